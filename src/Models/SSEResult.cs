/*
 * Wraps a server-sent event with its name, a success flag and an untyped payload.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class SSEResult
    {
        public bool Success { get; set; }
        public object Payload { get; set; }
        public string Event { get; set; }
    }
}
