/*
 * Paging request for ITestsAppService.GetListAsync. ChannelId is required, while CategoryId,
 * Status and Keyword are nullable optional filters.
 */
using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

public class TestsPageRequestDto: PagingBase
{
    /// <summary>
    /// 频道id
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }

    /// <summary>
    /// 分类id
    /// </summary>
    public Guid? CategoryId { get; set; }

    //状态
    public Status? Status { get; set; }

    //搜索关键词
    public string? Keyword { get; set; }
}
