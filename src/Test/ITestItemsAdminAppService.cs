using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

/// <summary>
/// Admin service for test items.
/// </summary>
public interface ITestItemsAdminAppService : IApplicationService
{
	/// <summary>
    /// 根据ID查询一条数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<TestItemsDto> SelectAsync(Guid id);
	
    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<TestItemsCreateResponseDto> InsertAsync(TestItemsCreateDto input);
	
	/// <summary>
    /// 修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<TestItemsUpdateResponseDto> UpdateAsync(Guid id, TestItemsUpdateDto input);
	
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
    Task<PagedResultDto<TestItemsPageResponseDto>> GetPageAsync(TestItemsPageRequestDto input);
}
