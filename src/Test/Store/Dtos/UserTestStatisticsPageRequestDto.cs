using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// 用户测试统计查询分页请求实体
/// </summary>
public class UserTestStatisticsPageRequestDto : PagingBase
{
    #region 查询参数

    /// <summary>
    /// 频道
    /// </summary>
    [Required(ErrorMessage = "{0}不能为空。")]
    public Guid ChannelId { get; set; }
    /// <summary>
    /// 用户ID：如果不为空则查询该用户得测试结果    
    /// </summary>
    public Guid? UserId { get; set; }
    /// <summary>
    /// 开始时间
    /// </summary>
    public int StartDate { get; set; }
    /// <summary>
    /// 结束时间
    /// </summary>
    public int EndDate { get; set; }
    #endregion
}
