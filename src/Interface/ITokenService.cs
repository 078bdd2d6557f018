/*
 * Contract that builds a temporary token string from isletmeId, firmaId, subeId, a user id and a
 * lifetime in seconds.
 */
using System.Threading.Tasks;

namespace GalbeLor.MEET.Model.Interface
{
    public interface ITokenService
    {
        Task<string> GenerateTempToken(long isletmeId, long firmaId, long subeId, int expiredTimeSecond, long userId);
    }
}
