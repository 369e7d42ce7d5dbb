namespace RalriTia.Enums
{
    /// <summary>
    /// The icon shown beside a status bar or message bar text.
    /// </summary>
    public enum MessageIcons
    {
        None = 0,
        Information = 1,
        Warning = 2,
        Error = 3,
        Success = 4,
        InProgress = 5,
        Help = 6,

        #region Other names of the same icons
        Default = None,
        Info = Information,
        Exclamation = Warning,
        ExclamationTriangle = Warning,
        Failure = Error,
        Ok = Success,
        All = Success
        #endregion
    }
}
