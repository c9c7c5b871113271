using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using QuaviNia.XTime.AIStudy.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

/// <summary>
/// A joined list row that adds UserName and CategoryTitle to the stored statistics.
/// </summary>
[Serializable]
public class UserTestCategoryStatisticsPageResponseDto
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
    [Column(TypeName = "decimal(18,2)")]
    public double TotalRating { get; set; }

    /// <summary>
    /// 级别
    /// </summary>
    public ProficiencyLevel Level { get; set; }

    /// <summary>
    /// 日期
    /// </summary>
    public int Date { get; set; }
}
