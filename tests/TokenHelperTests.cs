/*
 * Checks TokenHelper. GetUserIdByAuthorizationHeader reads the UserId claim from a bearer header
 * and gives null otherwise. SetTokenHelper and SetTokenHelperContext build TokenInfo values, one
 * from a given TokenInfo and one from a user id and a MeetMaster record.
 */
using System.IdentityModel.Tokens.Jwt;
using System.Security.Claims;
using Alpata.Model.General;
using GalbeLor.MEET.Model.Entities;
using GalbeLor.MEET.Model.Helpers;

namespace GalbeLor.MEET.Model.Tests
{
    public class TokenHelperTests
    {
        /// <summary>
        /// The token is written without signing credentials and carries only the claims each test
        /// passes.
        /// </summary>
        private static string Jwt(params Claim[] claims)
        {
            return new JwtSecurityTokenHandler().WriteToken(new JwtSecurityToken(claims: claims));
        }

        [Fact]
        public void GetUserIdByAuthorizationHeader_ReadsTheUserIdClaim()
        {
            // The header is "Bearer " followed by the token, and the claim's string "42" comes
            // back as the number 42.
            Assert.Equal(42, ("Bearer " + Jwt(new Claim("UserId", "42"))).GetUserIdByAuthorizationHeader());
        }

        [Theory]
        [InlineData("Bearer null")]
        [InlineData("Bearer not-a-jwt-at-all")]
        [InlineData(null)]
        public void GetUserIdByAuthorizationHeader_GivesNullWithoutAToken(string? header)
        {
            Assert.Null(header.GetUserIdByAuthorizationHeader());
        }

        [Fact]
        public void GetUserIdByAuthorizationHeader_GivesNullWithoutAUserIdClaim()
        {
            Assert.Null(("Bearer " + Jwt(new Claim("Email", "a@b.c"))).GetUserIdByAuthorizationHeader());
        }

        [Fact]
        public void SetTokenHelper_KeepsTheUserAndClearsTheWorkspaceCodes()
        {
            var token = new TokenInfo { FirmaKodu = 3, IsletmeKodu = 4, SubeKodu = 5, UserId = 9, Yil = 2020, IsAdmin = true, IsSuperAdmin = true, KullaniciTipId = 2, Source = "web" };

            var result = TokenHelper.SetTokenHelper(token);

            // The three workspace codes are each set to -2, whatever values they had.
            Assert.Equal((-2L, -2L, -2L), (result.FirmaKodu, result.IsletmeKodu, result.SubeKodu));
            // The user, year, admin flags, user type and source are copied unchanged.
            Assert.Equal((9L, 2020, true, true, 2L, "web"), (result.UserId, result.Yil, result.IsAdmin, result.IsSuperAdmin, result.KullaniciTipId, result.Source));
        }

        [Fact]
        public void SetTokenHelperContext_TakesTheCodesFromTheRecord()
        {
            var meet = new MeetMaster { IsletmeId = 7, FirmaId = 8, SubeId = 9 };

            // The record's FirmaId, IsletmeId and SubeId become FirmaKodu, IsletmeKodu and
            // SubeKodu, and the first argument, 11, becomes UserId.
            var result = TokenHelper.SetTokenHelperContext(11, meet);

            Assert.Equal((8L, 7L, 9L, 11L), (result.FirmaKodu, result.IsletmeKodu, result.SubeKodu, result.UserId));
            // Yil is taken from the clock's current year, not from the record.
            Assert.Equal(DateTime.Now.Year, result.Yil);
            Assert.False(result.IsAdmin || result.IsSuperAdmin);
        }
    }
}
