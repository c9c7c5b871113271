using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AIStudy.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

/// <summary>
/// A joined weekly row. Week is returned together with its start and end dates.
/// </summary>
[Serializable]
public class UserTestCategoryWeekStatisticsPageResponseDto
{
    /// <summary>
    /// 用户id
    /// </summary>
    public Guid UserId { get; set; }

    /// <summary>
    /// 用户名
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// 分类id
    /// </summary>
    public Guid CategoryId { get; set; }

    /// <summary>
    /// 分类名称
    /// </summary>
    public string CategoryTitle { get; set; }

    /// <summary>
    /// 用户获得评分
    /// </summary>
    public double TotalRating { get; set; }

    /// <summary>
    /// 级别
    /// </summary>
    public ProficiencyLevel Level { get; set; }

    /// <summary>
    /// 开始日期
    /// </summary>
    public int StartDate { get; set; }

    /// <summary>
    /// 结束日期
    /// </summary>
    public int EndDate { get; set; }


    //周
    public int Week { get; set; }
}
