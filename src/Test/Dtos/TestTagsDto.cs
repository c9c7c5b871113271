/*
 * Three serializable data shapes carry the same test-to-tag link (test id, tag id, tag name) for
 * create, read and update; only the read shape derives from ABP's EntityDto.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Dtos
{
    [Serializable]
    public class TestTagsCreateDto
    {
        public Guid TestId { get; set; }
        public Guid TagId { get; set; }
        public string TagName { get; set; }
    }

    [Serializable]
    public class TestTagsDto : EntityDto
    {
        public Guid TestId { get; set; }
        public Guid TagId { get; set; }
        public string TagName { get; set; }
    }

    [Serializable]
    public class TestTagsUpdateDto
    {
        public Guid TestId { get; set; }
        public Guid TagId { get; set; }
        public string TagName { get; set; }
    }
}
