/*
 * Checksum tests for numeric identifiers; each returns a bool rather than throwing on a mismatch.
 * The bank-account check is a weighted sum modulo 11. CidModulusControl tries a doubling modulo-10
 * sum first and falls back to a cycling-weight modulo-11 sum, turning a FormatException from a
 * non-digit into false.
 */
using System;
using System.Collections.Generic;

namespace GarroRa.BusinessLogic.Financial
{
    public static class ModulusControl
    {
        /// <summary>
        /// Digits 0 to 10 are weighted 5,4,3,2,7,6,5,4,3,2,1, and the number passes when the sum is
        /// divisible by 11. Example: "12345678903" sums to 195 + 3 = 198 = 18 × 11, so it passes.
        /// Characters after index 10 are never read, and an empty string sums to 0 and passes.
        /// </summary>
        public static bool BankAccountNumberModulusControl(string bankAccountNumber)
        {
            try
            {
                int multiplyNumbers = 0;

                for (int i = 0; i < bankAccountNumber.Length; i++)
                {
                    if (i == 0)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 5;
                    }
                    else if (i == 1)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 4;
                    }
                    else if (i == 2)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 3;
                    }
                    else if (i == 3)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 2;
                    }
                    else if (i == 4)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 7;
                    }
                    else if (i == 5)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 6;
                    }
                    else if (i == 6)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 5;
                    }
                    else if (i == 7)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 4;
                    }
                    else if (i == 8)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 3;
                    }
                    else if (i == 9)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1)) * 2;
                    }
                    else if (i == 10)
                    {
                        multiplyNumbers = multiplyNumbers + Convert.ToInt32(bankAccountNumber.Substring(i, 1));
                    }
                }
                if ((multiplyNumbers % 11) == 0)
                {
                    return true;
                }
                return false;
            }
            catch (FormatException)
            {
                return false;
            }
        }

        public static bool CidModulusControl10(string customerIdNumber)
        {
            List<int> arraySied1 = new List<int>();
            int multiply = 0;
            int multiplyWith = 1;

            // Working from the rightmost digit, the weights alternate 1,2,1,2 and so on.
            for (int i = customerIdNumber.Length; i > 0; i--)
            {
                int result = Convert.ToInt32(customerIdNumber.Substring(i - 1, 1)) * multiplyWith;
                arraySied1.Add(result);
                if (multiplyWith == 1)
                {
                    multiplyWith = 2;
                }
                else
                {
                    multiplyWith = 1;
                }
            }
            foreach (int item in arraySied1)
            {
                if (item > 9)
                {
                    // A product above 9 (at most 18) adds its two digits. Example: "59" gives 9×1
                    // = 9 and 5×2 = 10 → 1, a total of 10, so it passes.
                    multiply = multiply + Convert.ToInt32(item.ToString().Substring(0, 1)) + Convert.ToInt32(item.ToString().Substring(1, 1));
                }
                else
                {
                    multiply = multiply + item;
                }
            }
            if (multiply % 10 == 0)
            {
                return true;
            }
            return false;
        }

        public static bool CidModulusControl11(string customerIdNumber)
        {
            int multiplyNumbers = 0;
            // Without a hyphen the weights from the right are 1,2,...,7 and then cycle 2 to 7.
            // Example: "19" gives 9×1 + 1×2 = 11, so it passes.
            int multiplyWith = 0;

            // The final character, whatever it is, is dropped and counted as value 10 at weight 1,
            // so the remaining digits start at weight 2. Example: "6-" gives 10 + 6×2 = 22, so it
            // passes.
            if (customerIdNumber.Contains("-"))
            {
                multiplyNumbers = 10;
                multiplyWith = 1;
                customerIdNumber = customerIdNumber.Remove(customerIdNumber.Length - 1, 1);
            }
            for (int i = (customerIdNumber.Length - 1); i >= 0; i--)
            {

                if (multiplyWith < 7)
                {
                    multiplyWith = multiplyWith + 1;
                }
                else
                {
                    multiplyWith = 2;
                }

                multiplyNumbers = multiplyNumbers + Convert.ToInt32(customerIdNumber.Substring(i, 1)) * multiplyWith;
            }
            if (multiplyNumbers % 11 == 0)
            {
                return true;
            }
            return false;
        }

        public static bool CidModulusControl(string customerIdNumber)
        {
            try
            {
                bool isCheckOk = false;
                // A hyphen skips the modulo-10 test. Example: "19" fails modulo 10 (9 + 2 = 11)
                // but passes modulo 11, so the result is true.
                if (!customerIdNumber.Contains("-") && CidModulusControl10(customerIdNumber))
                {
                    isCheckOk = true;
                }
                if (!isCheckOk && CidModulusControl11(customerIdNumber))
                {
                    isCheckOk = true;
                }

                return isCheckOk;
            }
            catch (FormatException)
            {
                return false;
            }
        }
    }
}
