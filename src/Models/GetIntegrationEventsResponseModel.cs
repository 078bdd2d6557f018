/*
 * Has the same shape with VwMeetMasterInfo rows: a list and an independently set Count.
 */
using GalbeLor.MEET.Model.ViewModel;

namespace GalbeLor.MEET.Model.Models
{
    public class GetIntegrationEventsResponseModel
    {
        public List<VwMeetMasterInfo> Events { get; set; }
        public int Count { get; set; }
    }
}
