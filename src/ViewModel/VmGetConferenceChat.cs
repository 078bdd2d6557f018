/*
 * Carries only the Guid of the chat to fetch.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmGetConferenceChat
    {
        public Guid ChatId { get; set; }
    }
}
