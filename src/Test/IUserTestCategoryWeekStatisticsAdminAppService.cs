/*
 * Admin contract for the week-level category statistics records, shaped like the non-week variant.
 * InsertAsync returns a creation response DTO, and GetPageAsync returns a PagedResultDto of page
 * response DTOs.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

public interface IUserTestCategoryWeekStatisticsAdminAppService : IApplicationService
{
	/// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<UserTestCategoryWeekStatisticsCreateResponseDto> InsertAsync(UserTestCategoryWeekStatisticsCreateDto input);
	
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserTestCategoryWeekStatisticsPageResponseDto>> GetPageAsync(UserTestCategoryWeekStatisticsPageRequestDto input);
}
