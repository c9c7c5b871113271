using Volo.Abp.Application.Dtos;

using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;
using System.ComponentModel;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 能力等级 新建输入参数 Dto
    /// </summary>
    [Serializable]
    public class CategoryLevelsCreateDto
    {
        /// <summary>
        /// 能力分类
        /// </summary>
        [DisplayName("CategoryLevelsCategoryId")]
        public Guid CategoryId { get; set; }
        /// <summary>
        /// 能力水平
        /// </summary>
        [DisplayName("CategoryLevelsLevel")]
        public int Level { get; set; }
    }
}
