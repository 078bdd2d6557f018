/*
 * Shares MeetHistoryErrorModel's ids and optional values, but lacks its status and
 * RequestControlGuid and carries MeetHistorySuccessModelData instead.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class MeetHistorySuccessModel
    {
        public long IsletmeId { get; set; }
        public long SubeId { get; set; }
        public long FirmaId { get; set; }
        public Guid? QueueTransactionGuid { get; set; }
        public Guid MeetGuid { get; set; }

        public MeetHistorySuccessModelData Data { get; set; }
        public Dictionary<string, string>? CustomValues { get; set; }
    }
}
