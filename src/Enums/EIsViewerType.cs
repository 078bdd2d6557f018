/*
 * Viewer categories for a participant; the default value 0 is Moderator.
 */
namespace GalbeLor.MEET.Model.Enums;

public enum EIsViewerType
{
    Moderator = 0,
    Viewer = 1,
    Guest = 2
}
