/*
 * Request to rename a breakout room, carrying the main room guid, a token, the room id as a string
 * and the new name.
 */
namespace GalbeLor.MEET.Model.Models
{
    public class UpdateBreakoutRoomsRoomName
    {
        public Guid MainRoomGuid { get; set; }

        public string Token { get; set; }

        public string RoomGuid { get; set; }
         
        public string RoomName { get; set; }
    }
}
