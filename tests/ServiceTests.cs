/*
 * Checks Service.LoadServiceFactory both ways: a known name gives a Service marked as succeeded
 * that holds a ServiceFactory object, and an unknown name gives a failed Service with no object.
 * In the failing case it also checks that exactly one trace line explains why, caught by a
 * listener attached only around that call.
 */
using System.Collections.Generic;
using System.Diagnostics;
using BrabeRel.Providers.Mail;
using Xunit;

namespace BrabeRel.Tests
{
    public class ServiceTests
    {
        /// <summary>
        /// Keeps only messages passed to WriteLine; anything sent through Write alone is dropped,
        /// so the single-line assert counts WriteLine calls.
        /// </summary>
        private class CatchingListener : TraceListener
        {
            public readonly List<string> Lines = new List<string>();

            public override void Write(string message) { }

            public override void WriteLine(string message) { Lines.Add(message); }
        }

        [Fact]
        public void LoadsTheFactoryOrLogsWhyItCouldNot()
        {
            Service loaded = Service.LoadServiceFactory("MailServer.ServiceFactory");
            Assert.True(loaded.Succeed);
            Assert.IsType<BrabeRel.Stubs.ServiceFactory>(loaded.ComObject);

            CatchingListener listener = new CatchingListener();
            // Attached only around the failing load so lines from the successful one are not
            // counted; finally removes it even when an assert fails, keeping it out of other
            // tests.
            Trace.Listeners.Add(listener);
            try
            {
                Service failed = Service.LoadServiceFactory("Nothing.Answers");
                Assert.False(failed.Succeed);
                Assert.Null(failed.ComObject);
            }
            finally
            {
                Trace.Listeners.Remove(listener);
            }
            string line = Assert.Single(listener.Lines);
            Assert.StartsWith("Couldn't create Nothing.Answers ActiveX object.", line);
            Assert.Contains("Exception", line);
        }
    }
}
