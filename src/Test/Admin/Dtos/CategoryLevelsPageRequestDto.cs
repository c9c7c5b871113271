using Volo.Abp.Application.Dtos;

using System;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    /// <summary>
    /// 能力等级 分页显示 Page Request Dto
    /// </summary>
    [Serializable]
    public class CategoryLevelsPageRequestDto : PagingBase
    {

        /// <summary>
        /// 栏目Id
        /// </summary>
        public Guid ChannelId { get; set; }
    }
}
