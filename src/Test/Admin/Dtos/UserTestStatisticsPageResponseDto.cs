/*
 * One row of the paged result of IUserTestStatisticsAppService.GetListAsync. It combines the
 * statistics fields of the create input, with the same display names, with the related test's Id
 * and title and the user's Id and name.
 */
using System;
using Volo.Abp.Application.Dtos;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestStatisticsPageResponseDto
{
    /// <summary>
    /// 测试id
    /// </summary>
    public Guid TestId { get; set; }

    /// <summary>
    /// 测试标题
    /// </summary>
    public string TestTitle { get; set; }

    /// <summary>
    /// 用户id
    /// </summary>
    public Guid UserId { get; set; }

    /// <summary>
    /// 用户名
    /// </summary>
    public string UserName { get; set; }

    /// <summary>
    /// From here on, the fields match UserTestStatisticsCreateDto. TestId, TestTitle, UserId and
    /// UserName above are not part of the create input, so they have to be filled from the related
    /// test and user.
    /// </summary>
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
