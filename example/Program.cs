// Adds, reads, lists and deletes a mailing list, then creates an Exchange distribution list and
// sets its general settings, through the library's clients against the stubs/ SOAP host, which
// it starts on a free loopback port and stops at the end.
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using BrabeRel.Providers.Exchange;
using BrabeRel.Providers.HostedSolution;
using BrabeRel.Providers.Mail;

namespace BrabeRel.Example
{
    public static class Program
    {
        public static void Main()
        {
            // Port 0 makes the OS pick a free loopback port; the listener is stopped at once so
            // the host process can bind that same port.
            TcpListener probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            int port = ((IPEndPoint)probe.LocalEndpoint).Port;
            probe.Stop();
            // Runs SoapHost.exe from this program's own directory under mono, passing the port as
            // its single argument; the path is quoted so a directory with spaces stays one
            // argument.
            Process host = Process.Start(new ProcessStartInfo("mono", "\"" + Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "SoapHost.exe") + "\" " + port)
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
            });
            // Waits for the host's first output line before any call is sent; its text is ignored,
            // and if the host exits without writing, ReadLine returns null and the calls go ahead.
            host.StandardOutput.ReadLine();
            try
            {
                string url = "http://127.0.0.1:" + port + "/";
                // Both clients share the base URL; the mail endpoint sits under services/, the
                // Exchange one at the root.
                BrabeRelMailListAdmin mail = new BrabeRelMailListAdmin { Url = url + "services/BrabeRelMailListAdmin.asmx" };
                GenericResult added = mail.AddMailingList("admin", "secret", "example.com", "news", "owner@example.com", "Company news", 1024, 50, true, "[news]", new[] { "ann@example.com", "bob@example.com" }, MailListPostOptions.MembersOnly, false, null, false);
                Console.WriteLine("AddMailingList news: Result={0}", added.Result);
                // GetMailingList takes only the list name, not the domain.
                MailingListInfo news = mail.GetMailingList("admin", "secret", "news").MailingList;
                Console.WriteLine("GetMailingList news: members {0}; posting {1}; subject prefix {2}", string.Join(", ", news.Members), news.PostingMode, news.SubjectPrefix);
                MailingListsResult lists = mail.GetMailingLists("admin", "secret", "example.com");
                Console.WriteLine("GetMailingLists example.com: {0}", string.Join(", ", lists.MailingLists.Select(list => list.Name)));
                GenericResult deleted = mail.DeleteMailingList("admin", "secret", "news");
                Console.WriteLine("DeleteMailingList news: Result={0}", deleted.Result);

                ExchangeServer exchange = new ExchangeServer { Url = url + "ExchangeServer.asmx" };
                // The account name sales_org1, not the display name Sales, is the key the later
                // calls pass.
                exchange.CreateDistributionList("org1", "OU=org1", "Sales", "sales_org1", "sales", "example.com", "boss_org1", null);
                Console.WriteLine("CreateDistributionList sales_org1: done");
                // Replaces the member list with two accounts; the next call reads them back.
                exchange.SetDistributionListGeneralSettings("sales_org1", "Sales team", false, "lead_org1", new[] { "ann_org1", "bob_org1" }, "Weekly figures", null);
                Console.WriteLine("SetDistributionListGeneralSettings sales_org1: done");
                ExchangeDistributionList sales = exchange.GetDistributionListGeneralSettings("sales_org1");
                Console.WriteLine("GetDistributionListGeneralSettings sales_org1: {0}; managed by {1}; members {2}; notes {3}", sales.DisplayName, sales.ManagedBy, string.Join(", ", sales.Members), sales.Notes);
            }
            finally
            {
                // Kill ends the host at once, whether the calls succeeded or threw.
                host.Kill();
            }
        }
    }
}
