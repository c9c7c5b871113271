/*
 * Declares the admin service contract for per-user-test statistics: paging records filtered by
 * channel, user and date range, and creating one record.
 */
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

public interface IUserTestStatisticsAppService : IApplicationService
{
    Task<PagedResultDto<UserTestStatisticsPageResponseDto>> GetListAsync(UserTestStatisticsPageRequestDto input);

    Task<UserTestStatisticsCreateResponseDto> CreateAsync(UserTestStatisticsCreateDto input);
}
