using System;
using System.ComponentModel.DataAnnotations;
namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 核测试 删除输入参数 Dto
    /// </summary>
    [Serializable]
    public class EvaluateTestsDeleteDto
    {

        /// <summary>
        /// 栏目编号 
        /// </summary>
        [Required]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 测试编号 
        /// </summary>
        [Required]
        public Guid TestId { get; set; }
    }
}
