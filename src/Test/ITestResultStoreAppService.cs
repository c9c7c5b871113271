/*
 * Store-side paged listing of test results. Its request and response types are the Store.Dtos
 * versions, not the admin ones of the same name.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Store.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

public interface ITestResultStoreAppService : IApplicationService
{
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<TestResultPageResponseDto>> GetPageAsync(TestResultPageRequestDto input);
}
