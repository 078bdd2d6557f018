/*
 * Reads a numeric UserId claim from a Bearer header and builds TokenInfo objects, either by
 * copying user fields from another TokenInfo or by taking FirmaId, IsletmeId and SubeId from a
 * ModelBase. These static methods share no state.
 */
using Alpata.Model.General;
using System;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;

namespace GalbeLor.MEET.Model.Helpers
{
    public static class TokenHelper
    {
        public static long? GetUserIdByAuthorizationHeader(this string authorizationHeader)
        {
            try
            {
                long? userId = null;
                // The first seven characters are dropped without checking that they read "Bearer
                // ". A shorter header makes Substring throw, and the catch returns null.
                var tokenString = authorizationHeader?.Substring("Bearer ".Length);
                // The header must be longer than "Bearer null" (11 characters), so that exact
                // header yields null.
                if (tokenString != null && tokenString != "null" && authorizationHeader?.Length > "Bearer null".Length)
                {
                    var handler = new JwtSecurityTokenHandler();

                    var tokenS = handler.ReadJwtToken(tokenString);
                    var claims = tokenS?.Claims;
                    var userIdClaim = claims?.FirstOrDefault(c => c.Type == "UserId");

                    // A missing claim passes null to long.Parse, and a non-numeric value fails to
                    // parse; both throw, so the method returns null.
                    userId = long.Parse(userIdClaim?.Value);
                }

                return userId;
            }
            catch (Exception)
            {
                return null;
            }
        }


        public static TokenInfo SetTokenHelper(TokenInfo tokenInfo)
        {
            // FirmaKodu, IsletmeKodu and SubeKodu are fixed at -2, while the user fields are
            // copied across.
            return new TokenInfo
            {
                FirmaKodu = -2,
                IsletmeKodu = -2,
                SubeKodu = -2,
                UserId = tokenInfo.UserId,
                Yil = tokenInfo.Yil,
                IsAdmin = tokenInfo.IsAdmin,
                IsSuperAdmin = tokenInfo.IsSuperAdmin,
                KullaniciTipId = tokenInfo.KullaniciTipId,
                Source = tokenInfo.Source,
            };
        }

        public static TokenInfo SetTokenHelperContext(long userId, ModelBase modelBase)
        {
            // Yil comes from the local clock, both admin flags are false and Source is empty.
            return new TokenInfo
            {
                FirmaKodu = modelBase.FirmaId,
                IsletmeKodu = modelBase.IsletmeId,
                SubeKodu = modelBase.SubeId,
                UserId = userId,
                Yil = DateTime.Now.Year,
                IsAdmin = false,
                IsSuperAdmin = false,
                KullaniciTipId = 0,
                Source = ""
            };
        }
    }
}
