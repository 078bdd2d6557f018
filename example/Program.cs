// Uses the model library as the back end would: the user id from an authorization header, the
// meetings of a meeting-list reply, and the database context of a conference.
using System.Xml.Serialization;
using GalbeLor.MEET.Model.Helpers;
using GalbeLor.MEET.Model.Models;
using GalbeLor.MEET.Model.NoSqlModels;
using Microsoft.Extensions.Configuration;
using Telvenor.Helper;

// Both arguments are required. With fewer, the usage text goes to standard error and the process
// exits with code 1.
if (args.Length < 2)
{
    Console.Error.WriteLine("usage: dotnet run --project example -- <authorization header> <meeting-list reply file>");
    return 1;
}

// The helper gives null for a null header, a header that is not a readable token, or a token
// without a UserId claim, so "none" is printed instead of failing.
Console.WriteLine($"User id: {args[0].GetUserIdByAuthorizationHeader()?.ToString() ?? "none"}");

GetMeetingList list;
using (var reader = File.OpenText(args[1]))
{
    list = (GetMeetingList)new XmlSerializer(typeof(GetMeetingList)).Deserialize(reader);
}
// A reply without a meetings element leaves Meetings or Meeting null, and the empty list then
// makes the loop run zero times.
foreach (var meeting in list.Meetings?.Meeting ?? new List<Meeting>())
{
    var names = meeting.Attendees?.Attendee?.Select(a => a.FullName) ?? Enumerable.Empty<string>();
    Console.WriteLine($"Meeting {meeting.MeetingName} ({meeting.MeetingID}): {string.Join(", ", names)}");
}

var noSqlService = new NoSqlService();
var conferenceGuid = Guid.NewGuid();
// The record ties the new conference Guid to workspace 7, and DbInfo:7 in database "main" holds
// that workspace's connection string; GetContextByConferenceGuid follows this chain.
noSqlService.GetMongoCollection<MeetMasterPublicTokenRecord>("meetMasterPublicTokenRecord", "telvenor")
    .InsertOne(new MeetMasterPublicTokenRecord { ConferenceGuid = conferenceGuid, IsletmeId = 7 });
noSqlService.SetString("DbInfo:7", "Server=localhost;Database=Workspace7;", "main");
var configuration = new ConfigurationBuilder()
    .AddInMemoryCollection(new Dictionary<string, string?> { ["Telvenor.Data:DbSecurity"] = "Integrated Security=true;" })
    .Build();
// The printed string is the DbInfo value followed directly by DbSecurity:
// "Server=localhost;Database=Workspace7;Integrated Security=true;".
Console.WriteLine($"Conference {conferenceGuid}: {conferenceGuid.GetContextByConferenceGuid(noSqlService, configuration).ConnectionString}");
return 0;
