/*
 * Input for IUserTestCategoryWeekStatisticsAppService.CreateAsync: a user's total rating and
 * ProficiencyLevel in one category, for one week within a channel. Unlike the daily category
 * create input, it carries a ChannelId. StartDate, EndDate and Week are independent ints with no
 * validation attributes, so keeping them consistent rests with whoever fills them.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestCategoryWeekStatisticsCreateDto
{
    [DisplayName("UserTestCategoryWeekStatisticsChannelId")]
    public Guid ChannelId { get; set; }

    [DisplayName("UserTestCategoryWeekStatisticsUserId")]
    public Guid UserId { get; set; }

    [DisplayName("UserTestCategoryWeekStatisticsCategoryId")]
    public Guid CategoryId { get; set; }

    [DisplayName("UserTestCategoryWeekStatisticsTotalRating")]
    public double TotalRating { get; set; }

    [DisplayName("UserTestCategoryWeekStatisticsLevel")]
    public ProficiencyLevel Level { get; set; }

    [DisplayName("UserTestCategoryWeekStatisticsStartDate")]
    public int StartDate { get; set; }

    [DisplayName("UserTestCategoryWeekStatisticsEndDate")]
    public int EndDate { get; set; }

    [DisplayName("UserTestCategoryWeekStatisticsWeek")]
    public int Week { get; set; }
}
