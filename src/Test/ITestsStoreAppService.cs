using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Store.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

/// <summary>
/// Store-side test service; get and delete also take a channel id.
/// </summary>
public interface ITestsStoreAppService : IApplicationService
{
	/// <summary>
    /// 根据ID查询一条数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<TestsDto> SelectAsync(Guid id,Guid channelId);
	
    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<TestsCreateResponseDto> InsertAsync(TestsCreateDto input);
	
	/// <summary>
    /// 修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<TestsUpdateResponseDto> UpdateAsync(Guid id, TestsUpdateDto input);
	
	/// <summary>
    /// 删除
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task DeleteAsync(Guid id,Guid channelId);
	
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<TestsPageResponseDto>> GetPageAsync(TestsPageRequestDto input);
	
}
