/*
 * Sums Fee and Number over a list of cost registrations. A null list or null values count as zero.
 */
using System.Collections.Generic;
using Zentezo.Server.Communication.Data.Contracts.HourManagement;

namespace CalteTix.Extensions
{
    public static class CostRegistrationExtensions
    {
        public static decimal CalculateTotalFee(this List<CostRegistrationBE> list)
        {
            decimal res = 0;
            if (list != null)
            {
                foreach (CostRegistrationBE be in list)
                {
                    // A null Fee adds nothing. Example: fees 100, null and 50 give 150. A null
                    // list skips the loop and returns 0.
                    res += be.Fee ?? 0;
                }
            }
            return res;
        }

        public static int CalculateTotalNumber(this List<CostRegistrationBE> list)
        {
            int res = 0;
            if (list != null)
            {
                foreach (CostRegistrationBE be in list)
                {
                    // Number is summed the same way. Example: 2, null and 3 give 5.
                    res += be.Number ?? 0;
                }
            }
            return res;
        }
    }
}
