// Stand-in for the mail server's mailing-list admin web service, which can't be had here. It keeps
// the lists in memory, keyed by list name, and checks no credentials.
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using BrabeRel.Providers.Mail;

namespace BrabeRel.Stubs
{
    [WebService(Namespace = "http://com/braberel/services")]
    public class MailListAdminService : WebService
    {
        private const int ListNotFound = 1;
        private const int ListExists = 2;

        private static readonly Dictionary<string, MailingListInfo> lists = new Dictionary<string, MailingListInfo>();
        private static readonly Dictionary<string, string> domains = new Dictionary<string, string>();

        [WebMethod]
        public GenericResult MailingListExists(string AuthUserName, string AuthUserPassword, string listName)
        {
            lock (lists)
            {
                return lists.ContainsKey(listName) ? new GenericResult { Result = true } : NotFound(listName);
            }
        }

        [WebMethod]
        public MailingListsResult GetMailingLists(string AuthUserName, string AuthUserPassword, string domainName)
        {
            lock (lists)
            {
                return new MailingListsResult { Result = true, MailingLists = lists.Values.Where(list => domains[list.Name] == domainName).ToArray() };
            }
        }

        [WebMethod]
        public MailingListResult GetMailingList(string AuthUserName, string AuthUserPassword, string listName)
        {
            lock (lists)
            {
                MailingListInfo list;
                if (!lists.TryGetValue(listName, out list))
                {
                    GenericResult notFound = NotFound(listName);
                    return new MailingListResult { ResultCode = notFound.ResultCode, Message = notFound.Message };
                }
                return new MailingListResult { Result = true, MailingList = list };
            }
        }

        [WebMethod]
        public GenericResult AddMailingList(string AuthUserName, string AuthUserPassword, string domainName, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword)
        {
            lock (lists)
            {
                if (lists.ContainsKey(listName))
                {
                    return new GenericResult { ResultCode = ListExists, Message = "Mailing list " + listName + " already exists." };
                }
                lists[listName] = new MailingListInfo { Name = listName };
                domains[listName] = domainName;
                return UpdateMailingList(AuthUserName, AuthUserPassword, listName, moderatorAddress, description, maxMessageSize, maxRecipientsPerMessage, enableSubjectPrefix, subjectPrefix, members, postingMode, replyToList, password, requirePassword);
            }
        }

        [WebMethod]
        public GenericResult UpdateMailingList(string AuthUserName, string AuthUserPassword, string listName, string moderatorAddress, string description, int maxMessageSize, int maxRecipientsPerMessage, bool enableSubjectPrefix, string subjectPrefix, string[] members, MailListPostOptions postingMode, bool replyToList, string password, bool requirePassword)
        {
            lock (lists)
            {
                MailingListInfo list;
                if (!lists.TryGetValue(listName, out list))
                {
                    return NotFound(listName);
                }
                list.ModeratorAddress = moderatorAddress;
                list.Description = description;
                list.MaxMessageSize = maxMessageSize;
                list.MaxRecipientsPerMessage = maxRecipientsPerMessage;
                list.EnableSubjectPrefix = enableSubjectPrefix;
                list.SubjectPrefix = subjectPrefix;
                list.Members = members;
                list.PostingMode = postingMode;
                list.ReplyToList = replyToList;
                list.Password = password;
                list.RequirePassword = requirePassword;
                return new GenericResult { Result = true };
            }
        }

        [WebMethod]
        public GenericResult DeleteMailingList(string AuthUserName, string AuthUserPassword, string listName)
        {
            lock (lists)
            {
                if (!lists.Remove(listName))
                {
                    return NotFound(listName);
                }
                domains.Remove(listName);
                return new GenericResult { Result = true };
            }
        }

        private static GenericResult NotFound(string listName)
        {
            return new GenericResult { ResultCode = ListNotFound, Message = "Mailing list " + listName + " does not exist." };
        }
    }
}
