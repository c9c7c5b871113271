using Volo.Abp.Application.Dtos;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.AIStudy.Test.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{

    /// <summary>
    /// 测试记录 分页显示 Page Response Dto
    /// </summary>
    [Serializable]
    public class TestResultPageResponseDto : EntityDto<Guid>
    {

        /// <summary>
        /// 用户Id
        /// </summary>
        public Guid UserId { get; set; }
        /// <summary>
        /// 用户姓名
        /// </summary>
        public string UserName { get; set; }

        /// <summary>
        /// 测试ID
        /// </summary>
        public Guid TestId { get; set; }
        /// <summary>
        /// 测试题库
        /// </summary>
        public string TestTitle { get; set; }
        /// <summary>
        /// 个人测试记录Id
        /// </summary>
        public Guid UserTestId { get; set; }

        /// <summary>
        /// 日期
        /// </summary>
        public int Date { get; set; }

        /// <summary>
        /// 回答结果 {"quid":"题目编号","qsort":题目排序,"tiid":"回答的选项编号","tisort":回答的选项排序,"tgid":"测试条目编号","tgsort":映射的测试条目赋分规则选项排序},# 分隔回答选项
        /// </summary>
        public List<TestResultJSONDto> Result { get; set; }
    }
}
