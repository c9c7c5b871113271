// Stand-in for the ABP package Volo.Abp.Ddd.Application.Contracts, which is not served here:
// only the DTO bases, the application service marker and the module that this library uses.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService : IRemoteService
    {
    }
}

namespace Volo.Abp.Application.Dtos
{
    [Serializable]
    public abstract class EntityDto
    {
    }

    [Serializable]
    public abstract class EntityDto<TKey> : EntityDto
    {
        public TKey Id { get; set; }
    }

    [Serializable]
    public abstract class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
    }

    [Serializable]
    public class PagedResultDto<T>
    {
    }
}
