/*
 * Store-side read-only contract: a single paged query over user test statistics, using the
 * Store.Dtos request and response types.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Store.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

public interface IUserTestStatisticsStoreAppService : IApplicationService
{	
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<UserTestStatisticsPageResponseDto>> GetPageAsync(UserTestStatisticsPageRequestDto input);
}
