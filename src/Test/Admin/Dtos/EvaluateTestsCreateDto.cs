using Volo.Abp.Application.Dtos;

using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;
using System.ComponentModel;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 核测试 新建输入参数 Dto
    /// </summary>
    [Serializable]
    public class EvaluateTestsCreateDto
    {

        /// <summary>
        /// 栏目编号 
        /// </summary>
        [DisplayName("EvaluateTestsChannelId")]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 测试编号 
        /// </summary>
        [DisplayName("EvaluateTestsTestId")]
        public Guid TestId { get; set; }
    }
}
