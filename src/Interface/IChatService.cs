/*
 * Contract for publishing chat events: conference and private conference messages, application
 * chat messages with the sender's TokenInfo, conference chat clearing, chat removal and mobile
 * message sends, each returning a Task with no result.
 */
using Alpata.Model.General;
using GalbeLor.MEET.Model.NoSqlModels;
using GalbeLor.MEET.Model.ViewModel;
using System.Threading.Tasks;

namespace GalbeLor.MEET.Model.Interface
{
    public interface IChatService
    {
        Task ConferenceMessageSend(VmConferenceMessage vmConferenceMessage);
        Task ConferencePrivateMessageSend(ConferenceMessage conferenceMessage);
        Task ApplicationMessageSent(ChatDetail chatDetail, TokenInfo tokenInfo);
        Task ConferenceChatCleared(string conferenceId);
        Task ApplicationChatRemoved(ChatMaster chatMaster, long deletedBy);
        Task SendMessageToMobil(string meetId,VmConferenceMessage conferenceMessage);

    }
}
