using System;

namespace RalriTia.Extensions
{
    /// <summary>
    /// Tests for ids that are not set: Guid.Empty counts as no id.
    /// </summary>
    public static class GuidExtensions
    {
        public static bool IsDefault(this Guid value)
        {
            return value == Guid.Empty;
        }

        /// <summary>
        /// True when the id is null or Guid.Empty.
        /// </summary>
        public static bool IsNullOrDefault(this Guid? value)
        {
            return !value.HasValue || value.Value == Guid.Empty;
        }

        /// <summary>
        /// For ids that are not nullable: true when the id is Guid.Empty.
        /// </summary>
        public static bool IsNullOrDefault(this Guid value)
        {
            return value == Guid.Empty;
        }
    }
}
