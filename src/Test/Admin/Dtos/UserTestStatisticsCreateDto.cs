/*
 * Input for IUserTestStatisticsAppService.CreateAsync, describing one user test's outcome. It
 * records whether the test was right, its correct percentage and total rating, and a Date stored
 * as an int.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestStatisticsCreateDto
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
