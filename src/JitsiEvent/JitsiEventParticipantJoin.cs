/*
 * Maps the JSON payload of a participant-joined event, with snake_case names matching the payload
 * keys and the joining user's details in a nested occupant object.
 */
namespace GalbeLor.MEET.Model.JitsiEvent;

public class JitsiEventParticipantJoin
{
    public string event_name { get; set; }
    public string room_name { get; set; }
    public string room_jid { get; set; }
    public bool is_breakout { get; set; }
    public string breakout_room_id { get; set; }
    public OccupantJoin occupant { get; set; }
}

public class OccupantJoin
{
    public string name { get; set; }
    public string email { get; set; }
    public Guid id { get; set; }
    public string occupant_jid { get; set; }
    public long joined_at { get; set; }
}
