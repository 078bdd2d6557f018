/*
 * Contract for meeting emails: an invite built from the participants, the meeting, an email and
 * the HttpRequest, and a summary sent to a list of addresses that returns ValueTask<bool> and uses
 * the caller's TSqlContext.
 */
using Alpata.Data;
using Alpata.Model.General;
using Microsoft.AspNetCore.Http;
using GalbeLor.MEET.Model.Entities;
using GalbeLor.MEET.Model.ViewModel;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace GalbeLor.MEET.Model.Interface
{
    public interface ISendEmailService
    {
        Task<bool> SendInviteToConferenceMail(string User, List<MeetParticipant> friends, MeetMaster conference,string meetUserEmail,HttpRequest request);

        ValueTask<bool> SendSummaryToParticipantsAsync(List<string> emails, Guid meetingGuid, TSqlContext dbcontext, string token,TokenInfo tokenInfo,long langVal);
    }
}
