/*
 * Prompts about participants who lack an email address, one general and one that lists the given
 * names.
 */
using RalriTia.Enums;

namespace GarroRa.UI.Interfaces.Contracts.UserControls.Calendar
{
    public interface IOutlookMessages
    {
        UserResponse ShowParticipantsThatHaveNoEmailMessage();

        UserResponse ShowParticipantNamesThatHaveNoEmail(string names);
    }
}
