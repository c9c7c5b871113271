using System;
using Volo.Abp.Application.Dtos;
using QuaviNia.XTime.AIStudy.Enum;

namespace QuaviNia.XTime.AIStudy.Test.App.Dtos
{
    /// <summary>
    /// Marked Serializable, like the other statistic and page DTOs, so instances can be serialized
    /// as a whole.
    /// </summary>
    [Serializable]
    public class UserTestCategoryStatisticsDto : EntityDto<Guid>
    {

        /// <summary>
        /// 用户
        /// </summary>
        public Guid UserId { get; set; }

        /// <summary>
        /// 分类
        /// </summary>
        public Guid CategoryId { get; set; }

        /// <summary>
        /// 评价分值 分值计算规则
        /// </summary>
        public double TotalRating { get; set; }

        /// <summary>
        /// 等级
        /// </summary>
        public ProficiencyLevel Level { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public int Date { get; set; }

    }
}
