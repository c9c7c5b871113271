/*
 * Declares the admin service contract for weekly per-category statistics: adding one record, and
 * paging records filtered by channel, user, date range and category.
 */
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

public interface IUserTestCategoryWeekStatisticsAppService : IApplicationService
{
    Task<UserTestCategoryWeekStatisticsCreateResponseDto> CreateAsync(UserTestCategoryWeekStatisticsCreateDto input);

    Task<PagedResultDto<UserTestCategoryWeekStatisticsPageResponseDto>> GetListAsync(UserTestCategoryWeekStatisticsPageRequestDto input);
}
