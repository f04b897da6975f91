using System;
using System.Threading;
using BrabeRel.Providers.Mail;
using Xunit;

namespace BrabeRel.Tests
{
    [Collection("StandInHost")]
    public class MailListAdminTests
    {
        /// <summary>
        /// Fills every setting from the name with fixed values, e.g. for news: description News of
        /// news, subject prefix [news] enabled, 1024 and 50 as the size and recipient limits, and
        /// no password.
        /// </summary>
        private static GenericResult Add(BrabeRelMailListAdmin admin, string listName, string[] members, MailListPostOptions postingMode)
        {
            return admin.AddMailingList("admin", "secret", "example.com", listName, "owner@example.com", "News of " + listName, 1024, 50, true, "[" + listName + "]", members, postingMode, false, null, false);
        }

        [Fact]
        public void ListsAreAddedReadUpdatedAndDeleted()
        {
            using (StandInHost host = new StandInHost())
            {
                BrabeRelMailListAdmin admin = new BrabeRelMailListAdmin { Url = host.Url + "services/BrabeRelMailListAdmin.asmx" };

                Assert.True(Add(admin, "news", new[] { "a@example.com", "b@example.com" }, MailListPostOptions.MembersOnly).Result);
                Assert.True(Add(admin, "staff", new[] { "c@example.com" }, MailListPostOptions.ModeratorOnly).Result);

                MailingListsResult domain = admin.GetMailingLists("admin", "secret", "example.com");
                // Both lists were added for example.com, and their names are expected in the order
                // they were added.
                Assert.Equal(new[] { "news", "staff" }, Array.ConvertAll(domain.MailingLists, list => list.Name));

                MailingListInfo news = admin.GetMailingList("admin", "secret", "news").MailingList;
                Assert.Equal(new[] { "a@example.com", "b@example.com" }, news.Members);
                Assert.Equal(MailListPostOptions.MembersOnly, news.PostingMode);
                Assert.Equal("[news]", news.SubjectPrefix);
                Assert.True(news.EnableSubjectPrefix);

                Assert.True(admin.UpdateMailingList("admin", "secret", "news", "owner@example.com", "Updated", 2048, 10, false, null, new[] { "d@example.com" }, MailListPostOptions.Anyone, true, null, false).Result);
                MailingListInfo updated = admin.GetMailingList("admin", "secret", "news").MailingList;
                Assert.Equal(new[] { "d@example.com" }, updated.Members);
                Assert.Equal(MailListPostOptions.Anyone, updated.PostingMode);
                Assert.Equal("Updated", updated.Description);

                Assert.True(admin.DeleteMailingList("admin", "secret", "staff").Result);
                // A deleted list is reported through Result false rather than as a SOAP fault.
                Assert.False(admin.MailingListExists("admin", "secret", "staff").Result);

                MailingListResult viaEvent = null;
                ManualResetEvent done = new ManualResetEvent(false);
                // The handler is attached before the Async call; the 30-second wait fails the test
                // instead of hanging if no completion arrives.
                admin.GetMailingListCompleted += (sender, e) => { viaEvent = e.Result; done.Set(); };
                admin.GetMailingListAsync("admin", "secret", "news");
                Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
                Assert.Equal("Updated", viaEvent.MailingList.Description);
            }
        }

        [Fact]
        public void MissingListsAndRepeatedNamesAreRefused()
        {
            using (StandInHost host = new StandInHost())
            {
                BrabeRelMailListAdmin admin = new BrabeRelMailListAdmin { Url = host.Url + "services/BrabeRelMailListAdmin.asmx" };

                // A missing list gives Result false with a non-zero code and a message naming it;
                // deleting it is refused through the result in the same way.
                MailingListResult missing = admin.GetMailingList("admin", "secret", "nobody");
                Assert.False(missing.Result);
                Assert.NotEqual(0, missing.ResultCode);
                Assert.Contains("nobody", missing.Message);
                Assert.False(admin.DeleteMailingList("admin", "secret", "nobody").Result);

                Assert.True(Add(admin, "news", new string[0], MailListPostOptions.Anyone).Result);
                // Adding a name that already exists is refused with Result false and a non-zero
                // code.
                GenericResult again = Add(admin, "news", new string[0], MailListPostOptions.Anyone);
                Assert.False(again.Result);
                Assert.NotEqual(0, again.ResultCode);
            }
        }

        [Fact]
        public void AsyncCallToADeadPortCompletesWithItsError()
        {
            // No host is started here, so the port FreePort just released has no listener and the
            // call fails to connect.
            BrabeRelMailListAdmin admin = new BrabeRelMailListAdmin { Url = "http://127.0.0.1:" + StandInHost.FreePort() + "/services/BrabeRelMailListAdmin.asmx" };
            AddMailingListCompletedEventArgs completed = null;
            ManualResetEvent done = new ManualResetEvent(false);
            admin.AddMailingListCompleted += (sender, e) => { completed = e; done.Set(); };

            admin.AddMailingListAsync("admin", "secret", "example.com", "news", null, null, 0, 0, false, null, null, MailListPostOptions.Anyone, false, null, false);

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.NotNull(completed.Error);
            // Reading Result on completion arguments that carry an Error throws a
            // TargetInvocationException wrapping that error, as AsyncCompletedEventArgs does.
            Assert.Throws<System.Reflection.TargetInvocationException>(() => completed.Result);
        }
    }
}
