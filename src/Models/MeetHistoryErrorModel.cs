/*
 * Carries an error status code and message for a meeting Guid, along with IsletmeId, SubeId,
 * FirmaId, an optional queue transaction Guid and optional custom values.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class MeetHistoryErrorModel
    {
        public long IsletmeId { get; set; }
        public long SubeId { get; set; }
        public long FirmaId { get; set; }
        public int StatusCode { get; set; }
        public string StatusMessage { get; set; } = null!;
        public Guid? QueueTransactionGuid { get; set; }
        public Guid MeetGuid { get; set; }
        public Guid RequestControlGuid { get; set; }
        public Dictionary<string, string>? CustomValues { get; set; }
    }
}
