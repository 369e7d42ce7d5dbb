/*
 * Sums Fee and WorkedMinuttes over a list of hour registrations. A null list or null values count
 * as zero.
 */
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace CalteTix.Extensions
{
    public static class HourRegistrationExtensions
    {
        public static decimal CalculateTotalFee(this List<HourRegistrationBE> list)
        {
            decimal res = 0;
            if (list != null)
            {
                foreach (HourRegistrationBE be in list)
                {
                    // Example: fees 200, null and 75.5 give 275.5. An empty or null list returns
                    // 0.
                    res += be.Fee ?? 0;
                }
            }
            return res;
        }

        public static int CalculateTotalTime(this List<HourRegistrationBE> list)
        {
            int res = 0;
            if (list != null)
            {
                foreach (HourRegistrationBE be in list)
                {
                    // The total is in the same unit as WorkedMinuttes. Example: 30, 45 and null
                    // give 75.
                    res += be.WorkedMinuttes ?? 0;
                }
            }
            return res;
        }
    }
}
