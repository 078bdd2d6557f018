/*
 * Contract that fetches live meeting statistics asynchronously as a JitsiLiveMeetingsResult.
 */
using GalbeLor.MEET.Model.Models;
using System.Threading.Tasks;

namespace GalbeLor.MEET.Model.Interface
{
    public interface IJitsiService
    {
        Task<JitsiLiveMeetingsResult> GetRealTimeStatisticsAsync();
    }
}
