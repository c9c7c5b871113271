/*
 * Admin contract for a test show. GetAsync reads it by site and channel name, and PutAsync saves a
 * TestShowsUpdateDto and reports the outcome as a bool.
 */
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using QuaviNia.XTime.AIStudy.Test.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin;

public interface ITestShowsAppService : IApplicationService
{
    Task<TestShowsUpdateResponseDto> GetAsync(string siteName, string channelName);

    Task<bool> PutAsync(TestShowsUpdateDto input);
}
