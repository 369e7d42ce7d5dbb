// Stand-in for the enums of Outlook's object model (Microsoft.Office.Interop.Outlook) that the
// program uses; the numbers are those that Outlook stores, since the program keeps some as ints.
namespace Microsoft.Office.Interop.Outlook
{
    /// <summary>
    /// Each enum here holds only some of Outlook's members, with Outlook's numbers; a number
    /// Outlook defines that is left out here still casts, but to an unnamed value whose ToString
    /// gives digits rather than a name.
    /// </summary>
    public enum OlDefaultFolders
    {
        olFolderDeletedItems = 3,
        olFolderOutbox = 4,
        olFolderSentMail = 5,
        olFolderInbox = 6,
        olFolderCalendar = 9,
        olFolderContacts = 10,
        olFolderDrafts = 16
    }

    public enum OlItemType
    {
        olMailItem = 0,
        olAppointmentItem = 1,
        olContactItem = 2
    }

    public enum OlObjectClass
    {
        olAppointment = 26,
        olFolder = 2,
        olContact = 40,
        olMail = 43
    }

    public enum OlBodyFormat
    {
        olFormatUnspecified = 0,
        olFormatPlain = 1,
        olFormatHTML = 2,
        olFormatRichText = 3
    }

    public enum OlAttachmentType
    {
        olByValue = 1,
        olByReference = 4,
        olEmbeddeditem = 5,
        olOLE = 6
    }

    public enum OlSaveAsType
    {
        olTXT = 0,
        olRTF = 1,
        olMSG = 3,
        olDoc = 4,
        olHTML = 5
    }

    public enum OlInspectorClose
    {
        olSave = 0,
        olDiscard = 1,
        olPromptForSave = 2
    }

    public enum OlUserPropertyType
    {
        olText = 1
    }

    public enum OlFormatText
    {
        olFormatTextText = 1
    }

    public enum OlMailRecipientType
    {
        olOriginator = 0,
        olTo = 1,
        olCC = 2,
        olBCC = 3
    }

    public enum OlAddressEntryUserType
    {
        olExchangeUserAddressEntry = 0,
        olSmtpAddressEntry = 30
    }

    public enum OlImportance
    {
        olImportanceLow = 0,
        olImportanceNormal = 1,
        olImportanceHigh = 2
    }

    public enum OlBusyStatus
    {
        olFree = 0,
        olTentative = 1,
        olBusy = 2,
        olOutOfOffice = 3,
        olWorkingElsewhere = 4
    }

    public enum OlSensitivity
    {
        olNormal = 0,
        olPersonal = 1,
        olPrivate = 2,
        olConfidential = 3
    }

    public enum OlMeetingStatus
    {
        olNonMeeting = 0,
        olMeeting = 1,
        olMeetingReceived = 3,
        olMeetingCanceled = 5
    }
}
