/*
 * Carries the user and channel ids for a copy-to-user-tests request.
 */
using System;

namespace QuaviNia.XTime.AIStudy.Test.Admin.Dtos
{
    public class CopyToUserTestsRequestDto
    {
        public Guid UserId { get; set; }
        public Guid ChannelId { get; set; }

    }
}
