/*
 * Contract that signals a webinar start or end, with the webinar given by a string id.
 */
using System.Threading.Tasks;

namespace GalbeLor.MEET.Model.Interface
{
    public interface IWebinarService
    {
        Task WebinarStarted(string meetId);
        Task WebinarEnded(string meetId);
    }
}
