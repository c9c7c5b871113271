using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

/// <summary>
/// 用户测试统计Dto对象
/// </summary>
[Serializable]
public class UserTestStatisticsDto: EntityDto
{
    /// <summary>
    /// 用户测试ID
    /// </summary>
    public Guid UserTestId { get; set; }

    /// <summary>
    /// 是否正确
    /// </summary>
    public bool IsRight { get; set; }

    /// <summary>
    /// 正确百分比
    /// </summary>
    public double CorrectPercent { get; set; }

    /// <summary>
    /// 星级评分
    /// </summary>
    public double TotalRating { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    public int Date { get; set; }
}
