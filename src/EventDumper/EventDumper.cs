/*
 * Reads the event log named SA and returns one text line for each Error entry, in the order the
 * log enumerates its entries.
 */
using System.Collections.Generic;
using System.Diagnostics;

namespace EventDumper
{
    public static class EventDumper
    {
        public static IEnumerable<string> GetSaErrorEvents()
        {
            using (EventLog saLog = new EventLog())
            {
                saLog.Log = "SA";
                List<string> retVal = new List<string>();
                foreach (EventLogEntry entry in saLog.Entries)
                {
                    if (entry.EntryType == EventLogEntryType.Error)
                    {
                        // The time is formatted with the current culture before the colon and
                        // message.
                        retVal.Add(string.Format("{0}: {1}", entry.TimeGenerated, entry.Message));
                    }
                }
                return retVal;
            }
        }
    }
}
