using System.ComponentModel;

namespace QuaviNia.XTime.AIStudy.Test.Store.Dtos;

/// <summary>
/// 用户测试统计查询分页响应Dto对象
/// </summary>
[Serializable]
public class UserTestStatisticsPageResponseDto
{
    /// <summary>
    /// 测试ID
    /// </summary>
    public Guid TestId { get; set; }
    /// <summary>
    /// 测试标题
    /// </summary>
    public string TestTitle { get; set; }
    /// <summary>
    /// 用户ID
    /// </summary>
    public Guid UserId { get; set; }
    /// <summary>
    /// 用户姓名
    /// </summary>
    public string UserName { get; set; }
    /// <summary>
    /// 用户测试ID
    /// </summary>
    [DisplayName("UserTestStatisticsUserTestId")]
    public Guid UserTestId { get; set; }

    /// <summary>
    /// 是否正确
    /// </summary>
    [DisplayName("UserTestStatisticsIsRight")]
    public bool IsRight { get; set; }

    /// <summary>
    /// 正确百分比
    /// </summary>
    [DisplayName("UserTestStatisticsCorrectPercent")]
    public double CorrectPercent { get; set; }

    /// <summary>
    /// 星级评分
    /// </summary>
    [DisplayName("UserTestStatisticsTotalRating")]
    public double TotalRating { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    [DisplayName("UserTestStatisticsDate")]
    public int Date { get; set; }
}
