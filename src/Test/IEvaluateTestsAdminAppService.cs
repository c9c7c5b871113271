using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

/// <summary>
/// Admin service for evaluation tests, including copying tests into users' own tests.
/// </summary>
public interface IEvaluateTestsAdminAppService : IApplicationService
{
	/// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task InsertAsync(EvaluateTestsCreateDto input);
	
	/// <summary>
    /// 删除
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task DeleteAsync(EvaluateTestsDeleteDto input);
	
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<EvaluateTestsPageResponseDto>> GetPageAsync(EvaluateTestsPageRequestDto input);
    
    /// <summary>
    /// Copies tests to users using the request DTO.
    /// </summary>
    Task CopyToUserTests(CopyToUserTestsRequestDto input);
    /// <summary>
    /// Overload that copies the given test ids to one user; the list may be empty or may hold
    /// duplicates, and what happens then depends on the implementation.
    /// </summary>
    Task CopyToUserTests(Guid userId, List<Guid> testIds);
}
