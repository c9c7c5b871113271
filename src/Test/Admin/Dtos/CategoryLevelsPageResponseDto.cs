using Volo.Abp.Application.Dtos;

using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 能力等级 分页显示 Page Response Dto
    /// </summary>
    [Serializable]
    public class CategoryLevelsPageResponseDto : EntityDto<Guid>
    {
        /// <summary>
        /// ICO
        /// </summary>
        public string? ICO { get; set; }

        /// <summary>
        /// 标题
        /// </summary>        
        [Required(ErrorMessage = "{0}不能为空。")]
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// 父级Id
        /// </summary>
        public Guid? ParentId { get; set; }

        /// <summary>
        /// 层级
        /// </summary>
        public int Layer { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 能力等级
        /// </summary>
        [DisplayName("CategoryLevelsLevel")]
        public int Level { get; set; }
    }
}
