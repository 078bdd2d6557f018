/*
 * Deserializes sample meeting-server XML replies with XmlSerializer into MeetingResponse,
 * JoinInfo, GetMeetingInfo and GetMeetingList and checks the fields the back end reads. Every
 * reply has a response root element. MeetingResponse exposes lowercase properties named like the
 * elements. The other three map camelCase and snake_case elements onto PascalCase properties. One
 * attendees fragment is spliced into two replies, so attendee parsing is checked both directly
 * under the reply and inside each listed meeting.
 */
using System.Xml.Serialization;
using GalbeLor.MEET.Model.Models;

namespace GalbeLor.MEET.Model.Tests
{
    public class MeetingServerReplyTests
    {
        /// <summary>
        /// A new serializer is built for each call. When a reply does not match the type,
        /// Deserialize throws InvalidOperationException, which fails the test.
        /// </summary>
        private static T Read<T>(string xml)
        {
            return (T)new XmlSerializer(typeof(T)).Deserialize(new StringReader(xml));
        }

        /// <summary>
        /// One moderator who is presenting and one listen-only viewer, so the boolean and role
        /// fields differ between the two entries.
        /// </summary>
        private const string TwoAttendees = @"<attendees>
    <attendee><userID>w_1</userID><fullName>Ayşe Yılmaz</fullName><role>MODERATOR</role><isPresenter>true</isPresenter><isListeningOnly>false</isListeningOnly><hasJoinedVoice>true</hasJoinedVoice><hasVideo>true</hasVideo><clientType>HTML5</clientType></attendee>
    <attendee><userID>w_2</userID><fullName>Mehmet Demir</fullName><role>VIEWER</role><isPresenter>false</isPresenter><isListeningOnly>true</isListeningOnly><hasJoinedVoice>false</hasJoinedVoice><hasVideo>false</hasVideo><clientType>HTML5</clientType></attendee>
  </attendees>";

        [Fact]
        public void CreateReply_ReadsIdsPasswordsAndCreateTime()
        {
            // createTime is read as a long and voiceBridge as an int. createDate, dialNumber and
            // the other elements are present but not asserted.
            var reply = Read<MeetingResponse>(@"<response>
  <returncode>SUCCESS</returncode>
  <meetingID>m-1</meetingID>
  <internalMeetingID>a1b2-1765700000000</internalMeetingID>
  <parentMeetingID>none</parentMeetingID>
  <attendeePW>ap</attendeePW>
  <moderatorPW>mp</moderatorPW>
  <createTime>1765700000000</createTime>
  <voiceBridge>70001</voiceBridge>
  <dialNumber>613-555-1234</dialNumber>
  <createDate>Sun Dec 14 08:13:20 UTC 2025</createDate>
  <hasUserJoined>false</hasUserJoined>
  <duration>0</duration>
  <hasBeenForciblyEnded>false</hasBeenForciblyEnded>
  <messageKey></messageKey>
  <message></message>
</response>");

            Assert.Equal(("SUCCESS", "m-1", "a1b2-1765700000000"), (reply.returncode, reply.meetingID, reply.internalMeetingID));
            Assert.Equal(("ap", "mp"), (reply.attendeePW, reply.moderatorPW));
            Assert.Equal((1765700000000L, 70001), (reply.createTime, reply.voiceBridge));
        }

        [Fact]
        public void FailedReply_ReadsMessageKeyAndMessage()
        {
            // A failed reply carries only returncode, messageKey and message.
            var reply = Read<MeetingResponse>(@"<response>
  <returncode>FAILED</returncode>
  <messageKey>idNotUnique</messageKey>
  <message>A meeting already exists with that meeting ID.</message>
</response>");

            Assert.Equal("FAILED", reply.returncode);
            Assert.Equal("idNotUnique", reply.messageKey);
            Assert.Equal("A meeting already exists with that meeting ID.", reply.message);
            // Elements missing from the reply leave their string properties null.
            Assert.Null(reply.meetingID);
        }

        [Fact]
        public void JoinReply_ReadsTheSession()
        {
            // JoinInfo reads snake_case elements such as meeting_id, user_id and session_token
            // into MeetingID, UserID and SessionToken.
            var reply = Read<JoinInfo>(@"<response>
  <returncode>SUCCESS</returncode>
  <messageKey>successfullyJoined</messageKey>
  <message>You have joined successfully.</message>
  <meeting_id>a1b2-1765700000000</meeting_id>
  <user_id>w_1</user_id>
  <auth_token>at</auth_token>
  <session_token>st</session_token>
  <guestStatus>ALLOW</guestStatus>
  <url>http://localhost/client/join?sessionToken=st</url>
</response>");

            Assert.Equal(("SUCCESS", "a1b2-1765700000000", "w_1"), (reply.ReturnCode, reply.MeetingID, reply.UserID));
            Assert.Equal(("at", "st", "ALLOW"), (reply.AuthToken, reply.SessionToken, reply.GuestStatus));
            Assert.Equal("http://localhost/client/join?sessionToken=st", reply.URL);
        }

        [Fact]
        public void MeetingInfoReply_ReadsAnEndedMeetingWithTwoAttendees()
        {
            // The $@ interpolation splices TwoAttendees directly under response, where
            // GetMeetingInfo.Attendees reads it as a collection.
            var reply = Read<GetMeetingInfo>($@"<response>
  <returncode>SUCCESS</returncode>
  <meetingName>Haftalık</meetingName>
  <meetingID>m-1</meetingID>
  <internalMeetingID>a1b2-1765700000000</internalMeetingID>
  <createTime>1765700000000</createTime>
  <voiceBridge>70001</voiceBridge>
  <attendeePW>ap</attendeePW>
  <moderatorPW>mp</moderatorPW>
  <running>false</running>
  <hasUserJoined>true</hasUserJoined>
  <startTime>1765700000500</startTime>
  <endTime>1765700900000</endTime>
  <participantCount>2</participantCount>
  <listenerCount>1</listenerCount>
  <moderatorCount>1</moderatorCount>
  {TwoAttendees}
  <metadata><origin>meet</origin><room>Haftalık</room></metadata>
  <isBreakout>false</isBreakout>
</response>");

            Assert.Equal(("SUCCESS", "Haftalık", false), (reply.ReturnCode, reply.MeetingName, reply.Running));
            // startTime and endTime are separate longs from createTime; the ended meeting has all
            // three set.
            Assert.Equal((1765700000000L, 1765700000500L, 1765700900000L), (reply.CreateTime, reply.StartTime, reply.EndTime));
            Assert.Equal((2, 1, 1), (reply.ParticipantCount, reply.ListenerCount, reply.ModeratorCount));
            Assert.Collection(reply.Attendees,
                a => Assert.Equal(("w_1", "Ayşe Yılmaz", "MODERATOR", true), (a.UserID, a.FullName, a.Role, a.IsPresenter)),
                a => Assert.Equal(("w_2", "Mehmet Demir", "VIEWER", false), (a.UserID, a.FullName, a.Role, a.IsPresenter)));
            // Metadata keeps its children as XML, so a value is read by indexing with the element
            // name and taking InnerText.
            Assert.Equal(("meet", "Haftalık"), (reply.Metadata["origin"].InnerText, reply.Metadata["room"].InnerText));
        }

        [Fact]
        public void MeetingListReply_ReadsEachMeetingWithItsAttendees()
        {
            // Each meeting sits inside meetings/meeting. The second meeting omits createTime and
            // startTime and has an empty attendees element.
            var reply = Read<GetMeetingList>($@"<response>
  <returncode>SUCCESS</returncode>
  <meetings>
    <meeting>
      <meetingName>Haftalık</meetingName>
      <meetingID>m-1</meetingID>
      <createTime>1765700000000</createTime>
      <running>true</running>
      <startTime>1765700000500</startTime>
      <endTime>0</endTime>
      <participantCount>2</participantCount>
      {TwoAttendees}
    </meeting>
    <meeting>
      <meetingName>Bitti</meetingName>
      <meetingID>m-2</meetingID>
      <running>false</running>
      <endTime>1765700900000</endTime>
      <participantCount>0</participantCount>
      <attendees></attendees>
    </meeting>
  </meetings>
</response>");

            Assert.Equal("SUCCESS", reply.ReturnCode);
            // Unlike GetMeetingInfo, a listed meeting reaches its attendees through
            // Attendees.Attendee, and the list through Meetings.Meeting.
            Assert.Collection(reply.Meetings.Meeting,
                m =>
                {
                    Assert.Equal(("m-1", true, 1765700000000L, 2), (m.MeetingID, m.Running, m.CreateTime, m.ParticipantCount));
                    Assert.Equal(new[] { "Ayşe Yılmaz", "Mehmet Demir" }, m.Attendees.Attendee.Select(a => a.FullName));
                },
                m => Assert.Equal(("m-2", false, 1765700900000L, 0), (m.MeetingID, m.Running, m.EndTime, m.ParticipantCount)));
        }
    }
}
