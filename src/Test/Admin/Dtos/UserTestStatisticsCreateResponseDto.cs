/*
 * Returned by IUserTestStatisticsAppService.CreateAsync. It repeats the create input's fields and
 * display names and has no Id of its own, which leaves UserTestId as its only identifier.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestStatisticsCreateResponseDto
{

    [DisplayName("UserTestStatisticsUserTestId")]
    public Guid UserTestId { get; set; }

    [DisplayName("UserTestStatisticsIsRight")]
    public bool IsRight { get; set; }

    [DisplayName("UserTestStatisticsCorrectPercent")]
    public double CorrectPercent { get; set; }

    [DisplayName("UserTestStatisticsTotalRating")]
    public double TotalRating { get; set; }

    [DisplayName("UserTestStatisticsDate")]
    public int Date { get; set; }
}
