/*
 * Identifies a user by email in a conference, given by local id, numeric id and guid, together
 * with the new RoleId.
 */
namespace GalbeLor.MEET.Model.ViewModel
{
    public class VmUpdateUserRole
    {
        public string Email { get; set; }
        public string ConferenceLocalId { get; set; }
        public int RoleId { get; set; }
    
        public long ConferenceId { get; set; }
        public string ConferenceGuid { get; set; }
    }
}
