/*
 * Validates e-mail addresses and file names with regular expressions, and strips or lists the
 * characters that Path reports as invalid for names and paths.
 */
using System.IO;
using System.Security;
using System.Text.RegularExpressions;

namespace GarroRa.BusinessLogic
{
    public static class RegularExpressionsUtility
    {
        public static bool ValidateEmailStrict(string email, bool allowmultipleaddresses = false)
        {
            if (!string.IsNullOrEmpty(email))
            {
                var r = new Regex(@"^(([^<>()[\]\\.,;:\s@\""]+(\.[^<>()[\]\\.,;:\s@\""]+)*)|(\"".+\""))@((\[[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\.[0-9]{1,3}\])|(([a-zA-Z\-0-9]+\.)+[a-zA-Z]{2,}))$");
                bool isValid = r.IsMatch(email);

                // Multiple addresser skal sendes med ; som split char.
                var adrs = email.Split(';');
                // The split on ';' is used only when multiple addresses are allowed and the whole
                // string failed; then every trimmed part must match. Even a matching address is
                // rejected below if any character is below 0x20. Null or empty input returns true.
                if (allowmultipleaddresses && !isValid && adrs.Length > 1)
                {
                    // verify all done
                    isValid = true;
                    for (int i = 0; i < adrs.Length; i++)
                        isValid = isValid && r.IsMatch(adrs[i].Trim());
                }
                //Check for char less than 0x20 sem kan forårsake Runtime error av Outlook. 

                for (int i = 0; i < email.Length; i++)
                {
                    if (email[i] < 0x20)
                    {
                        isValid = false;
                        break;
                    }
                }
                return isValid;
            }
            return true;
        }

        public static bool ValidateFilename(string fileName)
        {
            if (!string.IsNullOrEmpty(fileName))
            {
                var illegal = string.Format("{0}", new string(Path.GetInvalidFileNameChars()));
                var regex = new Regex(string.Format("[{0}]", Regex.Escape(illegal)));

                // Returns true when the name contains at least one character from the invalid set,
                // and false for null or empty input.
                return regex.IsMatch(fileName);
            }
            return false;
        }

        public static string RemoveInvalidFileNameChars(string fileName, string replaceChar)
        {
            string result = fileName;
            // A null replaceChar deletes the matches instead of replacing them. Each call builds a
            // new compiled Regex.
            if (replaceChar == null) replaceChar = "";
            if (!string.IsNullOrEmpty(fileName))
            {
                var regex = new Regex(string.Format("[{0}]", Regex.Escape(new string(Path.GetInvalidFileNameChars()))),
                                      RegexOptions.Compiled | RegexOptions.Singleline | RegexOptions.CultureInvariant);
                result = regex.Replace(fileName, replaceChar);
            }
            return result;
        }

        public static string RemoveInvalidPathChars(string path, string replaceChar)
        {
            string result = path;
            
            if (replaceChar == null) replaceChar = "";

            if (!string.IsNullOrEmpty(path))
            {
                var regex = new Regex(string.Format("[{0}]", Regex.Escape(new string(Path.GetInvalidPathChars()))),
                                      RegexOptions.Compiled | RegexOptions.Singleline | RegexOptions.CultureInvariant);
                result = regex.Replace(path, replaceChar);
            }

            return result;
        }

        public static string IllegalFileNameChars()
        {
            var illegalCharsBuilder = string.Empty;
            foreach (var invalidFilenameChar in Path.GetInvalidFileNameChars())
            {
                // Each character is followed by a space, so the result ends with a trailing space.
                illegalCharsBuilder += string.Format("{0} ", invalidFilenameChar);
            }
            return illegalCharsBuilder;            
        }
    }    
}
