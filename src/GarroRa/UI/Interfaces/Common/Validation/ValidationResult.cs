/*
 * A validation outcome whose constructors fill in the icon when the caller does not give one.
 */
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.Common.Validation
{
    public class ValidationResult : IValidationResult
    {
        public bool Ok { get; set; }
        public string Message { get; set; }
        public MessageIcons Icon { get; set; }

        public ValidationResult(bool ok, string message, MessageIcons icon)
        {
            Ok = ok;
            Message = message;
            Icon = icon;
        }

        /// <summary>
        /// A message with the outcome: Success when ok, Error otherwise.
        /// </summary>
        public ValidationResult(bool ok, string message) : this(ok, message, ok ? MessageIcons.Success : MessageIcons.Error)
        {
        }

        /// <summary>
        /// Message stays null and Icon is Error whatever ok is, and Ok is assigned again after the
        /// chained constructor has already set it.
        /// </summary>
        public ValidationResult(bool ok) : this(ok, null, MessageIcons.Error)
        {
            Ok = ok;
        }
    }
}
