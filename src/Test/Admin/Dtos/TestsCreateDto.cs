using Volo.Abp.Application.Dtos;

using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using QuaviNia.XTime.Enum;
using QuaviNia.XTime.AIStudy.Test.Dtos;
using QuaviNia.XTime.AIStudy.Enum;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{

    /// <summary>
    /// 测试题库 新建输入参数 Dto
    /// </summary>
    [Serializable]
    public class TestsCreateDto
    {
        /// <summary>
        /// 栏目Id
        /// </summary>
        [Required]
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>        
        [Required]
        [MaxLength(200, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Title { get; set; }

        /// <summary>
        /// 唯一编码 用于模板渲染报告
        /// </summary>        
        [Required]
        [MaxLength(50, ErrorMessage = "{0}长度不能超过{1}。")]
        public string Code { get; set; }

        /// <summary>
        /// 副标题
        /// </summary>


        public string? SubTitle { get; set; }

        /// <summary>
        /// 图片
        /// </summary>

        public string Thumb { get; set; }

        /// <summary> 
        /// 简介
        /// </summary>       
        public string? Synopsis { get; set; }

        /// <summary>
        /// 引导词 "text1{StepIndex}text1,text2{StepIndex}text2"
        /// </summary>        
        public List<TestsCreateDtoPrompt> Prompts { get; set; }

        /// <summary>
        /// 完成条件 “全部试题回答后”;“回答X题后”
        /// </summary>
        [Required]
        public CompleteType CompleteType { get; set; }

        /// <summary>
        /// 前端题目展示方式 “输出所有题目”;“列表模式输出题目”;“依次输出题目”;“按照条件触发前端题目输出”
        /// </summary>
        [Required]
        public QuestionShowType QuestionShowType { get; set; }

        /// <summary>
        /// 前端题目试题展示方式 “列表模式”; “依次输出”; “依据条件输出”
        /// </summary>
        [Required]
        public ItemShowType ItemShowType { get; set; }

        /// <summary>
        /// 测试展示
        /// </summary>
        [Required]
        public Guid TestShowId { get; set; }


        /// <summary>
        /// 状态
        /// </summary>
        [Required]
        public Status Status { get; set; }

        /// <summary>
        /// 级别
        /// </summary>
        public int Level { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }

        /// <summary>
        /// 能力分类集合 ["guid","guid",...]
        /// </summary>
        [Required]
        public List<Guid> CategoryIds { get; set; }
        /// <summary>
        /// 音色
        /// </summary>
        public TestCreateDtoTimbre Timbre { get; set; }

        /// <summary>
        /// Set to a new instance by default, so Config is never null unless the client sends null
        /// explicitly.
        /// </summary>
        public TestsConfigDto Config { get; set; } = new TestsConfigDto();
    }
    /// <summary>
    /// Test-level prompt entry; Url may contain the {StepIndex} marker that the front end replaces
    /// with a question's sort number.
    /// </summary>
    public class TestsCreateDtoPrompt
    {
        //引导词编号
        public Guid? Id { get; set; }
        //引导词语
        public string Text { get; set; }
        //链接  前端标记{StepIndex}用于替换成题目的排序序号
        public string Url { get; set; }
        //是否音频 
        public bool IsAudio { get; set; }
    }
    /// <summary>
    /// Voice settings; its Id from EntityDto lets a stored timbre record be referenced.
    /// </summary>
    public class TestCreateDtoTimbre : EntityDto<Guid>
{
        /// <summary>
        /// 语速
        /// </summary>
        public int SpeedOfSpeech { get; set; }
        /// <summary>
        /// 音调
        /// </summary>
        public int Tone { get; set; }
        /// <summary>
        /// 音量
        /// </summary>
        public int Volume { get; set; }
    }
    /// <summary>
    /// Result after a test is created, including the audit fields from FullAuditedEntityDto.
    /// </summary>
    [Serializable]
    public class TestsCreateResponseDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 站点Id
        /// </summary>
        public Guid SiteId { get; set; }

        /// <summary>
        /// 栏目Id
        /// </summary>
        public Guid ChannelId { get; set; }

        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 编码
        /// </summary>
        public string Code { get; set; }


        /// <summary>
        /// 副标题
        /// </summary>
        public string? SubTitle { get; set; }

        /// <summary>
        /// 图片
        /// </summary>
        public string? Thumb { get; set; }

        /// <summary>
        /// 简介
        /// </summary> 
        public string? Synopsis { get; set; }

        /// <summary>
        /// 引导词集合
        /// </summary>
        public List<TestPromptsDto> Prompts { get; set; }

        /// <summary>
        /// 完成条件
        /// </summary>
        public CompleteType CompleteType { get; set; }

        /// <summary>
        /// 前端题目展示方式
        /// </summary>
        public QuestionShowType QuestionShowType { get; set; }

        /// <summary>
        /// 前端题目试题展示方式
        /// </summary>
        public ItemShowType ItemShowType { get; set; }

        /// <summary>
        /// 测试展示结果
        /// </summary>
        public Guid TestShowId { get; set; }

        /// <summary>
        /// Test configuration echoed back after creation.
        /// </summary>
        public TestsConfigDto Config { get; set; }

        /// <summary>
        /// 状态
        /// </summary>
        public Status Status { get; set; }

        /// <summary>
        /// 排序
        /// </summary>
        public int Sort { get; set; }
    }
}
