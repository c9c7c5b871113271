using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

/// <summary>
/// Admin service for questions.
/// </summary>
public interface IQuestionsAdminAppService : IApplicationService
{
	/// <summary>
    /// 根据ID查询一条数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<QuestionsDto> SelectAsync(Guid id);
	
    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<QuestionsCreateResponseDto> InsertAsync(QuestionsCreateDto input);
	
	/// <summary>
    /// 修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<QuestionsUpdateResponseDto> UpdateAsync(Guid id, QuestionsUpdateDto input);
	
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
    Task<PagedResultDto<QuestionsPageResponseDto>> GetPageAsync(QuestionsPageRequestDto input);
    
    /// <summary>
    /// Returns the questions of one test as a plain list, not paged.
    /// </summary>
    Task<List<QuestionsListDto>> GetTestQuestionsList(Guid testId);
}
