/*
 * Bundles a Guid, a token and the two breakout-room flags, BreakoutRoomAllowChangeRoom and
 * BreakoutRoomAllowReturnMainRoom, into one update request.
 */
using GalbeLor.MEET.Model.Entities;
using System;

namespace GalbeLor.MEET.Model
{
    public class BreakoutRoomsSettingsUpdate
    {
        public Guid Guid { get; set; }
        public string Token { get; set; }
        public bool BreakoutRoomAllowChangeRoom { get; set; }
        public bool BreakoutRoomAllowReturnMainRoom { get; set; }
    }
}
