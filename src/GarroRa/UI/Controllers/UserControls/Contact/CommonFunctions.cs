/*
 * Static helpers for checking national identity numbers on a contact form. One checks the string's
 * format and returns a message, a gender word or an empty string. The other asks the contact
 * service whether another contact already uses the number. Neither keeps state between calls.
 */
using GarroRa.BusinessLogic;
using CalteTix.Adapters;
using System;

namespace GarroRa.UI.Controllers.UserControls.Contact
{
    public static class CommonFunctions
    {
        /// <summary>
        /// Empty input and a six-digit number with an acceptable day and month both return an empty
        /// string, so callers can't tell those cases apart from the result alone.
        /// </summary>
        public static string ValidateSocialSecurityNr(string socialId)
        {
            if (socialId != string.Empty)
            {
                try
                {
                    // Parsing rejects non-numeric input, which the FormatException handler turns
                    // into the letters message, and numbers too long for a long, which the
                    // OverflowException handler turns into the too-many-digits message; the result
                    // is unused.
                    var x = Convert.ToInt64(socialId);
                    if (socialId.Trim().Length == 6)
                    {
                        // The first two digits are read as a day and the next two as a month: for
                        // "320199", 32 is over 31, so the day message is returned.
                        if (Convert.ToInt16(socialId.Substring(0, 2)) > 31)
                        {
                            return ContactResource.ValidateBirthDateDaysOver31;
                        }
                        else if (Convert.ToInt16(socialId.Substring(2, 2)) > 12)
                        {
                            return ContactResource.ValidateBirthDateMonthsOver12;
                        }
                    }
                    else if (socialId.Trim().Length == 11)
                    {
                        // The ninth digit (index 8) decides the result: in "01019912345" it is 3,
                        // which is odd, so "male" is returned.
                        if (Convert.ToInt16(socialId.Substring(8, 1)) % 2 == 0)
                        {
                            return "female";
                        }

                        return "male";
                    }
                    else if (socialId.Trim().Length < 11)
                    {
                        return ContactResource.ValidateNatIdentGeneral;
                    }
                    else
                    {
                        return ContactResource.ValidateNatIdentMax11Numbers;
                    }
                }
                catch (FormatException)
                {
                    return ContactResource.ValidateNatIdentLettersNotAllowed;
                }
                catch (OverflowException)
                {
                    return ContactResource.ValidateNatIdentMax11Numbers;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// This returns true only when the list is non-null and holds a contact whose Id differs
        /// from contactId, so the contact being edited is not counted against itself.
        /// </summary>
        public static bool IsSocialSecurityNrInUse(String socialSecurityNr, Guid contactId)
        {
            using (ContactSA sa = new ContactSA(GarroRa.BusinessLogic.Settings.ServiceInfo.ActiveConnection))
            {
                var coContactlist = sa.GetLimitedByNationalId(socialSecurityNr);
                if (coContactlist != null && (coContactlist.Exists(c => c.Id != contactId)))
                {
                    return true;
                }
            }
            return false;
        }
    }
}
