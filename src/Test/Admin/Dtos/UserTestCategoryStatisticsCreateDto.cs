/*
 * Input for IUserTestCategoryStatisticsAppService.CreateAsync: one user's total rating and
 * ProficiencyLevel in one category. Date is stored as an int rather than a DateTime. DisplayName
 * gives each field a name prefixed with the class name.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestCategoryStatisticsCreateDto
{
    [DisplayName("UserTestCategoryStatisticsUserId")]
    public Guid UserId { get; set; }

    [DisplayName("UserTestCategoryStatisticsCategoryId")]
    public Guid CategoryId { get; set; }

    [DisplayName("UserTestCategoryStatisticsTotalRating")]
    public double TotalRating { get; set; }

    [DisplayName("UserTestCategoryStatisticsLevel")]
    public ProficiencyLevel Level { get; set; }

    [DisplayName("UserTestCategoryStatisticsDate")]
    public int Date { get; set; }
}
