/*
 * Holds an inherited Guid Id plus a TimbreId and three integer settings, with no validation or
 * logic.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
	public class TestCreateDtoThirdPartyAppConfig:EntityDto<Guid>
    {
        public Guid TimbreId { get; set; }
        public int SpeedOfSpeech { get; set; }
        public int Tone { get; set; }
        public int Volume { get; set; }
    }
}
