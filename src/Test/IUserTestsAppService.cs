/*
 * Client-side paged listing of user tests, using the App.Dtos request and response types rather
 * than the admin or store ones.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.App.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

public interface IUserTestsAppService : IApplicationService
{
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserTestsPageResponseDto>> GetPageAsync(UserTestsPageRequestDto input);
}
