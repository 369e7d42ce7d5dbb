/*
 * Outcome of a check: pass flag, message to show and its icon.
 */
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.Common.Validation
{
    public interface IValidationResult
    {
         bool Ok { get; set; }
         string Message { get; set; }
         MessageIcons Icon { get; set; }
    }
}
