using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

/// <summary>
/// Admin service for test shows.
/// </summary>
public interface ITestShowsAdminAppService : IApplicationService
{
	/// <summary>
    /// 根据ID查询一条数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<TestShowsDto> SelectAsync(Guid id);
	
    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<TestShowsCreateResponseDto> InsertAsync(TestShowsCreateDto input);
	
	/// <summary>
    /// 修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<TestShowsUpdateResponseDto> UpdateAsync(Guid id, TestShowsUpdateDto input);
	
	/// <summary>
    /// 删除
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task DeleteAsync(Guid id);
	
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<TestShowsPageResponseDto>> GetPageAsync(TestShowsPageRequestDto input);
}
