/*
 * Admin contract for overall user test statistics. It offers creation and paged listing, with no
 * update, delete or single-record lookup in this contract.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

public interface IUserTestStatisticsAdminAppService : IApplicationService
{
	
	/// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<UserTestStatisticsCreateResponseDto> InsertAsync(UserTestStatisticsCreateDto input);
	
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserTestStatisticsPageResponseDto>> GetPageAsync(UserTestStatisticsPageRequestDto input);
}
