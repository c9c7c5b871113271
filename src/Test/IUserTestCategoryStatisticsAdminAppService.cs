/*
 * Admin contract for per-category user test statistics. InsertAsync creates a record and returns a
 * creation response DTO, and GetPageAsync returns one page of records along with the total count
 * through PagedResultDto.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

public interface IUserTestCategoryStatisticsAdminAppService : IApplicationService
{
    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<UserTestCategoryStatisticsCreateResponseDto> InsertAsync(UserTestCategoryStatisticsCreateDto input);
		
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserTestCategoryStatisticsPageResponseDto>> GetPageAsync(UserTestCategoryStatisticsPageRequestDto input);
}
