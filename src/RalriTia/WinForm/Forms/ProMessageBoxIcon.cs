namespace RalriTia.WinForm.Forms
{
    /// <summary>
    /// Numeric values differ from System.Windows.Forms.MessageBoxIcon, so map members by name and
    /// never cast between the two enums. Error comes first and is therefore the default value.
    /// </summary>
    public enum ProMessageBoxIcon
    {
        /// <summary>
        /// Displays System.Windows.Forms.SystemIcons.Error.
        /// 
        /// Platform Note: On Windows Vista and Windows 7 the System.Windows.Forms.SystemIcons.Error
        /// is Uac Shield icon.
        /// </summary>
        Error,

        /// <summary>
        /// Displays System.Windows.Forms.SystemIcons.Asterisk.
        /// 
        /// Platform Note: On Windows Vista and Windows 7 the System.Windows.Forms.SystemIcons.Information
        /// icon is used.
        /// </summary>
        Asterisk,
        
        /// <summary>
        /// Displays System.Windows.Forms.SystemIcons.Exclamation.
        /// 
        /// Platform Note: On Windows Vista and Windows 7 the System.Windows.Forms.SystemIcons.Warning
        /// icon is used.
        /// </summary>
        Exclamation,
        
        /// <summary>
        /// Displays System.Windows.Forms.SystemIcons.Question. 
        /// </summary>
        Question,
        
        /// <summary>
        /// Displays System.Windows.Forms.SystemIcons.Authentication.
        /// 
        /// Platform Note: this is the Uac Authentication icon that is available only on
        /// Windows Vista and Windows 7, in all other cases this i ignored.
        /// </summary>
        Authentication,

        /// <summary>
        /// Displays System.Windows.Forms.SystemIcons.Warning. 
        /// </summary>
        Warning,

        /// <summary>
        /// Displays System.Windows.Forms.SystemIcons.Information.
        /// </summary>
        Info,

        /// <summary>
        /// Shows no image.
        /// </summary>
        None,

        /// <summary>
        /// The name most callers use for Info.
        /// </summary>
        Information = Info,

        /// <summary>
        /// Same as Error, as System.Windows.Forms.MessageBoxIcon.Stop is.
        /// </summary>
        Stop = Error,

        /// <summary>
        /// A finished job is reported with the Info image.
        /// </summary>
        Success = Info,

        /// <summary>
        /// A failed job is reported with the Error image.
        /// </summary>
        Failure = Error,

        /// <summary>
        /// The upper-case names some callers use.
        /// </summary>
        ERROR = Error,
        WARNING = Warning,
        INFORMATION = Info,

        /// <summary>
        /// Same as Question.
        /// </summary>
        QuestionMark = Question,

        /// <summary>
        /// The Uac Shield image, which Error shows (see Error).
        /// </summary>
        Shield = Error,

        /// <summary>
        /// A failed validation is reported with the Exclamation image.
        /// </summary>
        Alert = Exclamation,

        /// <summary>
        /// Unsaved changes are reported with the Warning image.
        /// </summary>
        Unsaved = Warning,

        /// <summary>
        /// A done or plain message is reported with the Info image.
        /// </summary>
        Check = Info,
        OK = Info,
        SmallIcon = Info,
        FormInformation = Info,
        ZentezoInformation = Info
    }
}
