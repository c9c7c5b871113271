using Volo.Abp.Application.Dtos;

using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 测试记录 分页显示 Page Request Dto
    /// </summary>
    public class TestResultPageRequestDto : PagingBase
    {

        /// <summary>
        /// 栏目Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid? UserId { get; set; }

        /// <summary>
        /// 开始日期
        /// </summary>
        public int StartDate { get; set; }

        /// <summary>
        /// 结束日期
        /// </summary>
        public int EndDate { get; set; }
    }
}
