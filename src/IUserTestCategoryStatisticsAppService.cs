/*
 * Declares the admin service contract for per-category user test statistics: a filtered, paged
 * list of records and the creation of one record.
 */
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

public interface IUserTestCategoryStatisticsAppService : IApplicationService
{
  Task<PagedResultDto<UserTestCategoryStatisticsPageResponseDto>> GetListAsync(UserTestCategoryStatisticsPageRequestDto input);

  Task<UserTestCategoryStatisticsCreateResponseDto> CreateAsync(UserTestCategoryStatisticsCreateDto input);
}
