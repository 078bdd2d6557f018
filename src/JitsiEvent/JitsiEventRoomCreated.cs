/*
 * Maps the room-created event payload, with the breakout flag, id and readable name, and the
 * creation time as a long.
 */
namespace GalbeLor.MEET.Model.JitsiEvent;

public class JitsiEventRoomCreated
{
    public string event_name { get; set; }
    public string room_name { get; set; }
    public string room_jid { get; set; }
    public string breakout_room_id { get; set; }
    public bool is_breakout { get; set; }
    public long created_at { get; set; }
    public string breakout_room_humanized_name { get; set; }
}
