/*
 * Admin contract for paged test result listing. Its request and response types come from
 * Admin.Dtos, not the store variant's same-named types.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test
{
    public interface ITestResultAdminAppService : IApplicationService
    {
        /// <summary>
        /// 分页列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<TestResultPageResponseDto>> GetPageAsync(TestResultPageRequestDto input);
    }
}
