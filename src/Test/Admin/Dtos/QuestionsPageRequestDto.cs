using Volo.Abp.Application.Dtos;

using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测试题目 分页显示 Page Request Dto
    /// </summary>
    public class QuestionsPageRequestDto : PagingBase
    {

        /// <summary>
        /// 测试Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid TestId { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        public Status? Status { get; set; }

        /// <summary>
        /// 关键词
        /// </summary>
        public string? Keyword { get; set; }
    }
}
