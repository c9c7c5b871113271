/*
 * Returned by IUserTestCategoryStatisticsAppService.CreateAsync. It mirrors the create input field
 * for field, with the same display names, and carries no record Id. A caller only has the user,
 * category and Date values to refer back to it.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestCategoryStatisticsCreateResponseDto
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
