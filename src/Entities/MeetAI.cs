/*
 * Declares MeetAI with no members of its own beyond what ModelBase gives.
 */
using Alpata.Model.General;
using System.ComponentModel.DataAnnotations.Schema;

namespace GalbeLor.MEET.Model.Entities
{
    public class MeetAI : ModelBase
    {

    }
}
