/*
 * Paging request for IUserTestsAppService.GetListAsync. ChannelId is required, and UserId and
 * IsTested are nullable optional filters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

public class UserTestsPageRequestDto: PagingBase
{
    /// <summary>
    /// 频道id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 用户id
    /// </summary>
    public Guid? UserId { get; set; }

    /// <summary>
    /// 是否完成
    /// </summary>
    public bool? IsTested { get; set; }
}
