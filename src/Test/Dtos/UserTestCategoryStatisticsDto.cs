/*
 * Carries one user's total rating and proficiency level within one category, with a Guid Id
 * inherited from the ABP EntityDto base.
 */
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Dtos;

[Serializable]
public class UserTestCategoryStatisticsDto : EntityDto<Guid>
{
    public Guid UserId { get; set; }
    public Guid CategoryId { get; set; }
    public double TotalRating { get; set; }
    public ProficiencyLevel Level { get; set; }

    public int Date { get; set; }
}
