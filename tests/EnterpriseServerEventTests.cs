/*
 * Stresses the GetMailboxPermissionsCompleted event of esExchangeServer from two threads. One
 * thread keeps adding and removing a handler while the test thread adds and removes another, and
 * the private delegate field behind the event is read by reflection after each step. The test
 * passes only if no add or remove is lost or left behind.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Threading;
using BrabeRel.EnterpriseServer;
using Xunit;

namespace BrabeRel.Tests
{
    public class EnterpriseServerEventTests
    {
        private static void Mine(object sender, AsyncCompletedEventArgs e) { }

        private static void Other(object sender, AsyncCompletedEventArgs e) { }

        [Fact]
        public void SubscriptionsHoldWhileAnotherThreadSubscribes()
        {
            esExchangeServer proxy = new esExchangeServer();
            // Finds the private delegate field that stores the event's handlers by its type;
            // Single throws if the proxy has no such field or more than one, which fails the test
            // before any thread starts.
            FieldInfo handlers = typeof(esExchangeServer).GetFields(BindingFlags.NonPublic | BindingFlags.Instance)
                .Single(field => field.FieldType == typeof(GetMailboxPermissionsCompletedEventHandler));
            // Delegate equality compares target and method, so a fresh delegate for Mine matches
            // the one on the event; a null field, meaning no handlers, counts as not subscribed.
            Func<bool> subscribed = () => handlers.GetValue(proxy) is Delegate list && list.GetInvocationList().Contains(new GetMailboxPermissionsCompletedEventHandler(Mine));
            proxy.GetMailboxPermissionsCompleted += Other;
            bool stop = false;
            // Keeps removing and re-adding Other so that the field is being replaced on another
            // thread while the loop below changes it.
            Thread churn = new Thread(() =>
            {
                while (!Volatile.Read(ref stop))
                {
                    proxy.GetMailboxPermissionsCompleted -= Other;
                    proxy.GetMailboxPermissionsCompleted += Other;
                }
            });
            churn.Start();
            int lost = 0;
            for (int i = 0; i < 100000; i++)
            {
                // A pass counts one loss if Mine is missing right after being added, or still
                // present right after being removed; the inner while then removes any leftover
                // copies so each pass starts from none.
                proxy.GetMailboxPermissionsCompleted += Mine;
                lost += subscribed() ? 0 : 1;
                proxy.GetMailboxPermissionsCompleted -= Mine;
                lost += subscribed() ? 1 : 0;
                while (subscribed()) proxy.GetMailboxPermissionsCompleted -= Mine;
            }
            // The volatile write pairs with the volatile read in the churn thread so it sees the
            // flag; Join waits for it to stop before the final assert.
            Volatile.Write(ref stop, true);
            churn.Join();
            Assert.Equal(0, lost);
        }
    }
}
