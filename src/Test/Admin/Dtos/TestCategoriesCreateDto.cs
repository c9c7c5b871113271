using Volo.Abp.Application.Dtos;
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;
namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{

    /// <summary>
    /// 测试题库分类关系 新建输入参数 Dto
    /// </summary>
    public class TestCategoriesCreateDto
    {

        /// <summary>
        /// 测试题库 
        /// </summary>
        public Guid TestId { get; set; }

        /// <summary>
        /// 能力分类 
        /// </summary>
        public List<Guid> CategoryIds { get; set; }




    }



}
