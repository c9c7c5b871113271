using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Test.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.Test;

/// <summary>
/// Admin service for category levels; creation takes one DTO that carries many records.
/// </summary>
public interface ICategoryLevelsAdminAppService : IApplicationService
{
    /// <summary>
    /// 批量添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task InsertAsync(CategoryLevelsCreateDto input);
	
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<CategoryLevelsPageResponseDto>> GetPageAsync(CategoryLevelsPageRequestDto input);
}
