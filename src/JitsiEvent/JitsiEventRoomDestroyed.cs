/*
 * Maps the room-destroyed event payload, with its creation and destruction times and a list of
 * every occupant, each carrying its own join and leave times.
 */
namespace GalbeLor.MEET.Model.JitsiEvent;

public class JitsiEventRoomDestroyed
{
    public string event_name { get; set; }
    public string room_name { get; set; }
    public string room_jid { get; set; }
    public bool is_breakout { get; set; }
    public string breakout_room_id { get; set; }
    public long created_at { get; set; }
    public long destroyed_at { get; set; }
    /// <summary>
    /// There is no initializer, so this stays null when the payload omits all_occupants.
    /// </summary>
    public List<AllOccupants> all_occupants { get; set; }
}


public class AllOccupants
{
    public string name { get; set; }
    public string email { get; set; }
    public Guid id { get; set; }
    public string occupant_jid { get; set; }
    public long joined_at { get; set; }
    public long left_at { get; set; }
}
