using Volo.Abp.Application.Dtos;

using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测评题库 分页显示 Page Response Dto
    /// </summary>
    [Serializable]
    public class EvaluateTestsPageResponseDto : EntityDto<Guid>
    {


        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string? Thumb { get; set; }

        /// <summary>
        /// 简介
        /// </summary> 
        public string? Synopsis { get; set; }
    }
}
