/*
 * Builds a tenant SQL context by reading a connection string stored under "DbInfo:{id}" in the
 * "main" NoSQL store and appending the configured "Telvenor.Data:DbSecurity" value. The conference
 * lookup first resolves the IsletmeId from a Mongo record, while the other methods take the id
 * directly or use the fixed key "DbInfo:0".
 */
using Alpata.Data;
using Telvenor.Helper;
using GalbeLor.MEET.Model.NoSqlModels;
using MongoDB.Driver;
using Microsoft.Extensions.Configuration;

namespace GalbeLor.MEET.Model.Helpers;
public static class DbContextHelper
{
    /// <summary>
    /// Finds the conference's record in "meetMasterPublicTokenRecord" of the "telvenor" database
    /// and returns null when no record has this guid, so callers must handle a missing context.
    /// </summary>
    public static TSqlContext GetContextByConferenceGuid(this Guid conferenceGuid, INoSqlService noSqlService, IConfiguration configuration)
    {
        // If several records share this guid, FirstOrDefault takes the first one the driver
        // returns.
        var masterRecord = noSqlService.GetMongoCollection<MeetMasterPublicTokenRecord>("meetMasterPublicTokenRecord", "telvenor").Find(x => x.ConferenceGuid == conferenceGuid).FirstOrDefault();
        if (masterRecord == null) return null;
        // .Result blocks until the lookup completes, and the security value is appended with no
        // separator.
        return new TSqlContext($"{noSqlService.GetString($"DbInfo:{masterRecord.IsletmeId}", "main").Result}{configuration["Telvenor.Data:DbSecurity"]}");
    }


    public static TSqlContext GetGalbelorContext(this int c, INoSqlService noSqlService, IConfiguration configuration)
    {
        return new TSqlContext($"{noSqlService.GetString("DbInfo:0", "main").Result}{configuration["Telvenor.Data:DbSecurity"]}");
    }

    public static TSqlContext GetContextByIsletmeId(this long isletmeId, INoSqlService noSqlService, IConfiguration configuration)
    {
        return new TSqlContext($"{noSqlService.GetString($"DbInfo:{isletmeId}", "main").Result}{configuration["Telvenor.Data:DbSecurity"]}");
    }
}
