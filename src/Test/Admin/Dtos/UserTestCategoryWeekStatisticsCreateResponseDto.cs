/*
 * Returned by IUserTestCategoryWeekStatisticsAppService.CreateAsync. It has the same fields as the
 * create input plus an Id from EntityDto, but no display names.
 */
using System;
using System.ComponentModel.DataAnnotations;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos;

[Serializable]
public class UserTestCategoryWeekStatisticsCreateResponseDto:EntityDto<Guid>
{
    public Guid ChannelId { get; set; }

    public Guid UserId { get; set; }

    public Guid CategoryId { get; set; }

    public double TotalRating { get; set; }

    public ProficiencyLevel Level { get; set; }

    public int StartDate { get; set; }

    public int EndDate { get; set; }

    public int Week { get; set; }
}
