using System;

namespace GarroRa.BusinessLogic
{
    /// <summary>
    /// Writes a Guid as 22 characters of URL- and file-name-safe base64 ("/" as "_", "+" as "-",
    /// no padding), short enough for temp folder names.
    /// </summary>
    public static class ShortGuid
    {
        public static string Encode(Guid guid)
        {
            return Convert.ToBase64String(guid.ToByteArray())
                .Replace("/", "_")
                .Replace("+", "-")
                .Substring(0, 22);
        }

        /// <summary>
        /// Reads a value written by Encode. Text that is not 22 characters of that alphabet throws
        /// FormatException.
        /// </summary>
        public static Guid Decode(string value)
        {
            if (value == null || value.Length != 22)
                throw new FormatException("A short guid has 22 characters.");

            byte[] bytes = Convert.FromBase64String(value.Replace("_", "/").Replace("-", "+") + "==");

            return new Guid(bytes);
        }
    }
}
