using Volo.Abp.Modularity;

namespace QuaviNia.XTime.AIStudy;

/// <summary>
/// The module's shared layer, which the contracts module depends on.
/// </summary>
public class AIStudyDomainSharedModule : AbpModule
{
}
