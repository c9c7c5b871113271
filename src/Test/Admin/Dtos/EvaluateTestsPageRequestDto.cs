using Volo.Abp.Application.Dtos;

using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测评题库 分页显示 Page Request Dto
    /// </summary>
    public class EvaluateTestsPageRequestDto : PagingBase
    {

        /// <summary>
        /// 栏目Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 能力分类Id
        /// </summary>
        public Guid? CategoryId { get; set; }

        /// <summary>
        /// Optional text filter; null or empty means no keyword filtering.
        /// </summary>
        public string? Keyword { get; set; }
    }
}
