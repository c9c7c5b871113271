/*
 * Paging request for user tests. ChannelId is required, and its error message puts the display
 * name in {0}.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace QuaviNia.XTime.AIStudy.Test.App.Dtos
{
    public class UserTestsPageRequestDto : PagingBase
    {
        /// <summary>
        /// 栏目Id
        /// </summary>
        [Required(ErrorMessage = "{0}不能为空。")]
        public Guid ChannelId { get; set; }
    }
}
