/*
 * Writes and reads utility log records through the UtilLogSA adapter on the active service
 * connection. CreateLog stores one new record tagged with the host name and product version.
 * CheckLastLogin reads the current user's SYSTEM/ACCOUNTING records and returns false only when
 * the first one is a LOGIN event.
 */
using CalteTix.Adapters;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.BusinessLogic.Settings;
using System.Collections.Generic;
using System.Net;
using System;

namespace GarroRa.BusinessLogic
{
    public static class UtilLog
    {
        public static void CreateLog(string category, string type, string logEvent)
        {
            using (var utilLogAdapter = new UtilLogSA(ServiceInfo.ActiveConnection))
            {
                // Only category, type, event, host and version are filled; customer, creator,
                // dates, values and source stay null.
                UtilLogBE utillog = new UtilLogBE
                {
                    IsNew = true,
                    CustomerId = null,
                    Category = category,
                    Type = type,
                    LogEvent = logEvent,
                    CreatedBy = null,
                    CreatedDate = null,
                    NewValue = null,
                    OldValue = null,
                    Exported = false,
                    Client = Dns.GetHostName(),
                    SourceId = null,
                    Info = System.Windows.Forms.Application.ProductVersion
                };
                utilLogAdapter.SaveUtilLog(utillog);
            }
        }

        private static Version ConvertToVersion(string versionstr, bool max = false)
        {
            if (!string.IsNullOrEmpty(versionstr))
                return new Version(versionstr);
            else
            {
                if (!max)
                    return new Version(0, 0, 0, 0);
                else
                    return new Version(Int32.MaxValue, Int32.MaxValue, Int32.MaxValue, Int32.MaxValue);
            }
        }

        public static bool CheckLastLogin()
        {
            Guid userid = NorraVelontext.User.Id;
            bool returnValue = true;
            try
            {
                using (var utilLogAdapter = new UtilLogSA(ServiceInfo.ActiveConnection))
                {
                    List<UtilLogBE> logs;
                    if (ConvertToVersion(NorraVelontext.Settings.CurrentServerVersion) >= new Version(21, 10, 0, 4))
                        logs = utilLogAdapter.GetUtilLogs2(userid, null, null, null, "SYSTEM", "ACCOUNTING", "LAST:", Dns.GetHostName());
                    else
                        logs = utilLogAdapter.GetUtilLogs(userid, null, null, null, "SYSTEM", "ACCOUNTING", "LAST:");

                    // Empty results, any other first event and any exception, such as from a null
                    // LogEvent, leave the result true.
                    if (logs != null && logs.Count > 0 && logs[0].LogEvent.Equals("LOGIN", StringComparison.CurrentCultureIgnoreCase))
                    {
                        returnValue = false;
                    }
                }
            }
            catch { }

            return returnValue;
        }
    }
}
