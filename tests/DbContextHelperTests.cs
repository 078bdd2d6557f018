/*
 * Checks that the DbContextHelper extensions find a workspace's connection string under
 * "DbInfo:<id>" in store database "main", append the configured Telvenor.Data:DbSecurity value,
 * and return a TSqlContext built from the joined string. xUnit builds a new instance of the class
 * for each test, so each test starts with an empty in-memory NoSqlService.
 */
using GalbeLor.MEET.Model.Helpers;
using GalbeLor.MEET.Model.NoSqlModels;
using Microsoft.Extensions.Configuration;
using Telvenor.Helper;

namespace GalbeLor.MEET.Model.Tests
{
    public class DbContextHelperTests
    {
        private readonly NoSqlService _noSqlService = new();
        private readonly IConfiguration _configuration = new ConfigurationBuilder()
            .AddInMemoryCollection(new Dictionary<string, string?> { ["Telvenor.Data:DbSecurity"] = "User Id=meet;Password=secret;" })
            .Build();

        [Fact]
        public void GetContextByConferenceGuid_OpensTheDatabaseOfTheConferencesWorkspace()
        {
            var conferenceGuid = Guid.NewGuid();
            var records = _noSqlService.GetMongoCollection<MeetMasterPublicTokenRecord>("meetMasterPublicTokenRecord", "telvenor");
            // Two records with different workspaces make the lookup choose by ConferenceGuid;
            // matching the first record would give the db3 string.
            records.InsertOne(new MeetMasterPublicTokenRecord { ConferenceGuid = Guid.NewGuid(), IsletmeId = 3 });
            records.InsertOne(new MeetMasterPublicTokenRecord { ConferenceGuid = conferenceGuid, IsletmeId = 7 });
            _noSqlService.SetString("DbInfo:3", "Server=db3;Database=Workspace3;", "main");
            _noSqlService.SetString("DbInfo:7", "Server=db7;Database=Workspace7;", "main");

            var context = conferenceGuid.GetContextByConferenceGuid(_noSqlService, _configuration);

            // No separator is added, so "Server=db7;Database=Workspace7;" and the security string
            // join as they stand.
            Assert.Equal("Server=db7;Database=Workspace7;User Id=meet;Password=secret;", context.ConnectionString);
            // A Guid with no record yields null rather than an exception.
            Assert.Null(Guid.NewGuid().GetContextByConferenceGuid(_noSqlService, _configuration));
        }

        [Fact]
        public void GetContextByIsletmeIdAndGetGalbelorContext_ReadTheirDbInfoEntries()
        {
            _noSqlService.SetString("DbInfo:0", "Server=main;", "main");
            _noSqlService.SetString("DbInfo:12", "Server=db12;", "main");

            Assert.Equal("Server=db12;User Id=meet;Password=secret;", 12L.GetContextByIsletmeId(_noSqlService, _configuration).ConnectionString);
            // The 12 on the left does not choose the entry here: the result comes from DbInfo:0,
            // not DbInfo:12.
            Assert.Equal("Server=main;User Id=meet;Password=secret;", 12.GetGalbelorContext(_noSqlService, _configuration).ConnectionString);
        }
    }
}
