/*
 * Names a chat and the Guids of the messages to remove from it.
 */
using System;
using System.Collections.Generic;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmRemoveConferenceChatMessages
    {
        public Guid ChatId { get; set; }
        public List<Guid> MessageIds { get; set; }
    }
}
