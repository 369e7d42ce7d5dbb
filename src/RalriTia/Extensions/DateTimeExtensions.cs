using System;

namespace RalriTia.Extensions
{
    public static class DateTimeExtensions
    {
        /// <summary>
        /// Midnight at the start of the value's day, so a date range that starts on this day
        /// includes all of it.
        /// </summary>
        public static DateTime BeginningOfDay(this DateTime value)
        {
            return value.Date;
        }

        /// <summary>
        /// The last tick of the value's day, so a date range that ends on this day includes all of
        /// it.
        /// </summary>
        public static DateTime EndOfDay(this DateTime value)
        {
            return value.Date.AddDays(1).AddTicks(-1);
        }
    }
}
