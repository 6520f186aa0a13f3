/*
 * Checks that GetSaErrorEvents returns only the Error entries of the SA log, each as its time, a
 * colon and its message, in the order written.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace EventDumper.Tests
{
    public class EventDumperTests
    {
        [Fact]
        public void ReturnsOnlySaErrorsInLogOrder()
        {
            string dir = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            // Points the event log at a fresh random directory, so entries from earlier runs
            // cannot appear.
            Environment.SetEnvironmentVariable("MONO_EVENTLOG_TYPE", "local:" + dir);
            EventLog.CreateEventSource("SaSource", "SA");
            EventLog.CreateEventSource("OtherSource", "Other");
            EventLog.WriteEntry("SaSource", "first", EventLogEntryType.Error);
            EventLog.WriteEntry("SaSource", "info", EventLogEntryType.Information);
            EventLog.WriteEntry("SaSource", "warning", EventLogEntryType.Warning);
            EventLog.WriteEntry("SaSource", "second", EventLogEntryType.Error);
            // This Error goes to another log, so it must be left out.
            EventLog.WriteEntry("OtherSource", "other", EventLogEntryType.Error);

            EventLogEntryCollection sa = new EventLog("SA").Entries;
            // Indexes 0 and 3 are the first and fourth entries written to SA, which are the two
            // errors.
            Assert.Equal(new[] { sa[0].TimeGenerated + ": first", sa[3].TimeGenerated + ": second" },
                EventDumper.GetSaErrorEvents());
        }
    }
}
