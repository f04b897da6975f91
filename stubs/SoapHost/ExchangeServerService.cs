// Stand-in for the provider server's Exchange web service, which commands an Exchange organization
// and is not rebuilt here. It keeps contacts and distribution lists in memory, keyed by account name.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Services;
using System.Web.Services.Protocols;
using BrabeRel.Providers.Exchange;
using BrabeRel.Providers.HostedSolution;

namespace BrabeRel.Stubs
{
    [WebService(Namespace = "http://elvilio/braberel/server/")]
    public class ExchangeServerService : WebService
    {
        public ServiceProviderSettingsSoapHeader settings;

        private static readonly Dictionary<string, ExchangeContact> contacts = new Dictionary<string, ExchangeContact>();
        private static readonly Dictionary<string, ExchangeDistributionList> lists = new Dictionary<string, ExchangeDistributionList>();
        private static readonly Dictionary<string, ExchangeEmailAddress[]> addresses = new Dictionary<string, ExchangeEmailAddress[]>();

        [WebMethod, SoapHeader("settings")]
        public ExchangeContact GetContactMailFlowSettings(string accountName)
        {
            lock (lists)
            {
                return Find(contacts, accountName);
            }
        }

        [WebMethod, SoapHeader("settings")]
        public void SetContactMailFlowSettings(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication)
        {
            lock (lists)
            {
                contacts[accountName] = new ExchangeContact { AcceptAccounts = acceptAccounts, RejectAccounts = rejectAccounts, RequireSenderAuthentication = requireSenderAuthentication };
            }
        }

        [WebMethod, SoapHeader("settings")]
        public void CreateDistributionList(string organizationId, string organizationDistinguishedName, string displayName, string accountName, string name, string domain, string managedBy, string[] addressLists)
        {
            lock (lists)
            {
                if (lists.ContainsKey(accountName))
                {
                    throw new ArgumentException("Distribution list " + accountName + " already exists.");
                }
                lists[accountName] = new ExchangeDistributionList { DisplayName = displayName, ManagedBy = managedBy, Members = new string[0] };
                addresses[accountName] = new[] { new ExchangeEmailAddress { EmailAddress = name + "@" + domain, IsPrimary = true } };
            }
        }

        [WebMethod, SoapHeader("settings")]
        public void DeleteDistributionList(string accountName)
        {
            lock (lists)
            {
                Find(lists, accountName);
                lists.Remove(accountName);
                addresses.Remove(accountName);
            }
        }

        [WebMethod, SoapHeader("settings")]
        public ExchangeDistributionList GetDistributionListGeneralSettings(string accountName)
        {
            lock (lists)
            {
                return Find(lists, accountName);
            }
        }

        [WebMethod, SoapHeader("settings")]
        public void SetDistributionListGeneralSettings(string accountName, string displayName, bool hideFromAddressBook, string managedBy, string[] members, string notes, string[] addressLists)
        {
            lock (lists)
            {
                ExchangeDistributionList list = Find(lists, accountName);
                list.DisplayName = displayName;
                list.HideFromAddressBook = hideFromAddressBook;
                list.ManagedBy = managedBy;
                list.Members = members;
                list.Notes = notes;
            }
        }

        [WebMethod, SoapHeader("settings")]
        public ExchangeDistributionList GetDistributionListMailFlowSettings(string accountName)
        {
            lock (lists)
            {
                return Find(lists, accountName);
            }
        }

        [WebMethod, SoapHeader("settings")]
        public void SetDistributionListMailFlowSettings(string accountName, string[] acceptAccounts, string[] rejectAccounts, bool requireSenderAuthentication, string[] addressLists)
        {
            lock (lists)
            {
                ExchangeDistributionList list = Find(lists, accountName);
                list.AcceptAccounts = acceptAccounts;
                list.RejectAccounts = rejectAccounts;
                list.RequireSenderAuthentication = requireSenderAuthentication;
            }
        }

        [WebMethod, SoapHeader("settings")]
        public ExchangeEmailAddress[] GetDistributionListEmailAddresses(string accountName)
        {
            lock (lists)
            {
                return Find(addresses, accountName);
            }
        }

        [WebMethod, SoapHeader("settings")]
        public void SetDistributionListEmailAddresses(string accountName, string[] emailAddresses, string[] addressLists)
        {
            lock (lists)
            {
                string primary = Find(addresses, accountName).Where(address => address.IsPrimary).Select(address => address.EmailAddress).FirstOrDefault();
                addresses[accountName] = emailAddresses.Select(address => new ExchangeEmailAddress { EmailAddress = address, IsPrimary = address == primary }).ToArray();
            }
        }

        [WebMethod, SoapHeader("settings")]
        public void SetDistributionListPrimaryEmailAddress(string accountName, string emailAddress, string[] addressLists)
        {
            lock (lists)
            {
                ExchangeEmailAddress[] current = Find(addresses, accountName);
                if (!current.Any(address => address.EmailAddress == emailAddress))
                {
                    current = current.Concat(new[] { new ExchangeEmailAddress { EmailAddress = emailAddress } }).ToArray();
                }
                foreach (ExchangeEmailAddress address in current)
                {
                    address.IsPrimary = address.EmailAddress == emailAddress;
                }
                addresses[accountName] = current;
            }
        }

        private static T Find<T>(Dictionary<string, T> accounts, string accountName)
        {
            T account;
            if (!accounts.TryGetValue(accountName, out account))
            {
                throw new ArgumentException("Account " + accountName + " does not exist.");
            }
            return account;
        }
    }
}
