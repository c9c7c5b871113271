using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// 测试查询分页请求实体
/// </summary>
public class TestsPageRequestDto : PagingBase
{
    #region 查询参数

    /// <summary>
    /// 频道
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }
    /// <summary>
    /// 状态
    /// </summary>
    public Status? Status { get; set; }

    /// <summary>
    /// 关键搜素：标识 or 名称
    /// </summary>
    public string Keyword { get; set; }
    /// <summary>
    /// 分类ID
    /// </summary>
    public Guid? CategoryId { get; set; }
    /// <summary>
    /// 测试类型
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public TestType Type { get; set; }
    #endregion
}
