using System;
using System.Threading;
using System.Web.Services.Protocols;
using BrabeRel.Providers.Exchange;
using BrabeRel.Providers.HostedSolution;
using Xunit;

namespace BrabeRel.Tests
{
    /// <summary>
    /// xUnit runs the tests of one collection one after another, so this class and
    /// MailListAdminTests do not start hosts at the same time.
    /// </summary>
    [Collection("StandInHost")]
    public class ExchangeServerTests
    {
        /// <summary>
        /// Each test builds its client through this, against a host of its own, with a settings
        /// SOAP header value set on it.
        /// </summary>
        private static ExchangeServer Connect(StandInHost host)
        {
            return new ExchangeServer
            {
                Url = host.Url + "ExchangeServer.asmx",
                ServiceProviderSettingsSoapHeaderValue = new ServiceProviderSettingsSoapHeader { Settings = new[] { "RootOU=Hosting" } },
            };
        }

        [Fact]
        public void DistributionListsAndContactsKeepWhatIsSet()
        {
            using (StandInHost host = new StandInHost())
            {
                ExchangeServer exchange = Connect(host);
                // Two lists are made so that deleting Support at the end can be checked not to
                // touch Sales.
                exchange.CreateDistributionList("org1", "OU=org1", "Sales", "sales_org1", "sales", "example.com", "boss_org1", null);
                exchange.CreateDistributionList("org1", "OU=org1", "Support", "support_org1", "support", "example.com", "boss_org1", null);

                exchange.SetDistributionListGeneralSettings("sales_org1", "Sales team", true, "lead_org1", new[] { "ann_org1", "bob_org1" }, "quarterly", null);
                ExchangeDistributionList general = exchange.GetDistributionListGeneralSettings("sales_org1");
                Assert.Equal("Sales team", general.DisplayName);
                Assert.True(general.HideFromAddressBook);
                Assert.Equal("lead_org1", general.ManagedBy);
                Assert.Equal(new[] { "ann_org1", "bob_org1" }, general.Members);
                Assert.Equal("quarterly", general.Notes);

                exchange.SetDistributionListMailFlowSettings("sales_org1", new[] { "ann_org1" }, new[] { "spam_org1" }, true, null);
                ExchangeDistributionList flow = exchange.GetDistributionListMailFlowSettings("sales_org1");
                Assert.Equal(new[] { "ann_org1" }, flow.AcceptAccounts);
                Assert.Equal(new[] { "spam_org1" }, flow.RejectAccounts);
                Assert.True(flow.RequireSenderAuthentication);

                exchange.SetDistributionListEmailAddresses("sales_org1", new[] { "sales@example.com", "deals@example.com" }, null);
                // The primary address is set after the list of addresses; the asserts below expect
                // the list order kept and only the second address marked primary.
                exchange.SetDistributionListPrimaryEmailAddress("sales_org1", "deals@example.com", null);
                ExchangeEmailAddress[] addresses = exchange.GetDistributionListEmailAddresses("sales_org1");
                Assert.Equal(new[] { "sales@example.com", "deals@example.com" }, Array.ConvertAll(addresses, a => a.EmailAddress));
                Assert.Equal(new[] { false, true }, Array.ConvertAll(addresses, a => a.IsPrimary));

                // partner_org1 was not created by this test, yet these calls are expected to
                // succeed, unlike the nobody account in UnknownAccountsFault.
                exchange.SetContactMailFlowSettings("partner_org1", new[] { "ann_org1" }, null, true);
                ExchangeContact contact = exchange.GetContactMailFlowSettings("partner_org1");
                Assert.Equal(new[] { "ann_org1" }, contact.AcceptAccounts);
                Assert.True(contact.RequireSenderAuthentication);

                exchange.DeleteDistributionList("support_org1");
                // A failure on the server reaches the client as a SoapException, so a deleted list
                // reads as a fault rather than as an empty result.
                Assert.Throws<SoapException>(() => exchange.GetDistributionListGeneralSettings("support_org1"));
                Assert.Equal("Sales team", exchange.GetDistributionListGeneralSettings("sales_org1").DisplayName);
            }
        }

        [Fact]
        public void UnknownAccountsFault()
        {
            using (StandInHost host = new StandInHost())
            {
                ExchangeServer exchange = Connect(host);

                // Each call names an account that was never created; get, set and delete are all
                // expected to fault rather than return defaults.
                Assert.Throws<SoapException>(() => exchange.GetContactMailFlowSettings("nobody"));
                Assert.Throws<SoapException>(() => exchange.SetDistributionListGeneralSettings("nobody", "x", false, null, null, null, null));
                Assert.Throws<SoapException>(() => exchange.DeleteDistributionList("nobody"));
            }
        }

        [Fact]
        public void AsyncCallsCompleteThroughTheirEvents()
        {
            using (StandInHost host = new StandInHost())
            {
                ExchangeServer exchange = Connect(host);
                exchange.CreateDistributionList("org1", "OU=org1", "Sales", "sales_org1", "sales", "example.com", "boss_org1", null);
                ManualResetEvent done = new ManualResetEvent(false);
                System.ComponentModel.AsyncCompletedEventArgs primarySet = null;
                // The handler is attached before the Async call so the completion cannot be
                // missed; the 30-second wait turns a hang into a failed assert.
                exchange.SetDistributionListPrimaryEmailAddressCompleted += (sender, e) => { primarySet = e; done.Set(); };
                exchange.SetDistributionListPrimaryEmailAddressAsync("sales_org1", "team@example.com", null);
                Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
                Assert.Null(primarySet.Error);

                // The same event is reused for the second call, so it must be reset first or the
                // wait would return at once.
                done.Reset();
                ExchangeEmailAddress[] addresses = null;
                exchange.GetDistributionListEmailAddressesCompleted += (sender, e) => { addresses = e.Result; done.Set(); };
                exchange.GetDistributionListEmailAddressesAsync("sales_org1");
                Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
                Assert.Equal("team@example.com", Array.Find(addresses, a => a.IsPrimary).EmailAddress);
            }
        }
    }
}
