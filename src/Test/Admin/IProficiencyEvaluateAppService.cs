/*
 * Contract for proficiency evaluation. Test details and statistics are looked up by site name,
 * channel name and test Id. ChangeCategoryStatistics takes an optional user and returns a nullable
 * correct percentage and total rating, and two parameterless resets follow.
 */
using QuaviNia.XTime.Common.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin;

public interface IProficiencyEvaluateAppService
{
    Task<ProficiencyEvaluateTestDetailsOutputDto> GetDetailsAsync(string siteName, string channelName, Guid testId);

    Task<ProficiencyEvaluateTestStatisticsOutputDto> TestStatisticsAsync(string siteName, string channelName, Guid testId);

    Task<(double? correctPercent, double? totalRating)> ChangeCategoryStatistics(Guid? userId, Guid testId, bool? isShowCorrectPercent = false);

    Task ResetAsync();

    Task ResetLevelAsync();
}
