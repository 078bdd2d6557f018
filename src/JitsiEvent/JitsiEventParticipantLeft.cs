/*
 * Maps the participant-left event payload, but unlike the join event room_name is typed Guid, so a
 * room name that is not a guid cannot bind.
 */
namespace GalbeLor.MEET.Model.JitsiEvent;

public class JitsiEventParticipantLeft
{
    public string event_name { get; set; }
    public Occupant occupant { get; set; }
    public Guid room_name { get; set; }
    public string room_jid { get; set; }
    public bool is_breakout { get; set; }
    public string breakout_room_id { get; set; }
}

public class Occupant
{
    /// <summary>
    /// Without these zero and null initializers, the values would stay unset when the payload omits
    /// these keys.
    /// </summary>
    public long total_dominant_speaker_time { get; set; } = 0;

    public long left_at { get; set; } = 0;

    public string name { get; set; } = null;

    public string email { get; set; } = null;

    public Guid id { get; set; }

    public long joined_at { get; set; }

    public string occupant_jid { get; set; }
}
