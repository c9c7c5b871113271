using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.VipCard.Admin.Dtos;
using Volo.Abp.Application.Services;

namespace QuaviNia.XTime.AIStudy.VipCard;

/// <summary>
/// Admin service for password cards; it has no delete method, although a Delete permission name
/// exists for this area.
/// </summary>
public interface IPasswordCardsAdminAppService : IApplicationService
{
	/// <summary>
    /// 分页列表
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PagedResultDto<PasswordCardsPageResponseDto>> GetPageAsync(PasswordCardsPageRequestDto input);
	
	/// <summary>
    /// 根据ID查询一条数据
    /// </summary>
    /// <param name="id"></param>
    /// <returns></returns>
    Task<PasswordCardsDto> SelectAsync(Guid id);
	
    /// <summary>
    /// 添加
    /// </summary>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PasswordCardsCreateResponseDto> InsertAsync(PasswordCardsCreateDto input);
	
	/// <summary>
    /// 修改
    /// </summary>
    /// <param name="id"></param>
    /// <param name="input"></param>
    /// <returns></returns>
    Task<PasswordCardsUpdateResponseDto> UpdateAsync(Guid id, PasswordCardsUpdateDto input);
	
}
