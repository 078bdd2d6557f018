/*
 * Pairs a chat Guid with the message text to search for.
 */
using System;

namespace GalbeLor.MEET.Model.ViewModel
{
    public sealed class VmSearchMessage
    {
        public Guid ChatId { get; set; }
        public string Message { get; set; }
    }
}
