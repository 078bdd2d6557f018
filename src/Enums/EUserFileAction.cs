/*
 * User file actions numbered from 1; a default 0 matches neither action.
 */
namespace GalbeLor.MEET.Model.Enums
{
    public enum EUserFileAction
    {
        Download = 1,
        Preview = 2
    }
}
