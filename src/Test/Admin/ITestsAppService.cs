/*
 * Admin contract for tests: a filtered paged list, and one test fetched either by Id or by site
 * name, channel name and siteNameId.
 */
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test.Admin;
public interface ITestsAppService : IApplicationService
{
    Task<PagedResultDto<TestsPageResponseDto>> GetListAsync(TestsPageRequestDto input);

    Task<TestsUpdateResponseDto> GetAsync(Guid id);

    Task<TestsUpdateResponseDto> GetAsync(string siteName, string channelName, string siteNameId);
}
