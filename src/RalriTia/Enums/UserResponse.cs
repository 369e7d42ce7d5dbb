namespace RalriTia.Enums
{
    /// <summary>
    /// The user's answer to a message box or dialog, and the answer a ProButton reports when it
    /// closes a custom message box. None means no answer.
    /// </summary>
    public enum UserResponse
    {
        None = 0,
        Cancel = 2,
        Abort = 3,
        Retry = 4,
        Ignore = 5,
        Yes = 6,
        No = 7,
        YesToAll = 8,
        NoToAll = 9,

        #region Other names of the same answers
        // The positive answer of a box is one answer, whether its button reads OK or Ja: the
        // callers of the same confirmation test OK, ButtonOK and Yes.
        Ok = Yes,
        OK = Ok,
        OKButton = Ok,
        ButtonOK = Ok,
        ResponseYes = Yes,
        ResponseNo = No,
        NO = No,
        ResponseCancel = Cancel,
        Cancelled = Cancel,
        #endregion

        #region Names the designers write for a button that reports no answer
        NONE = None,
        Null = None,
        NotSet = None,
        NotDefined = None,
        Undefined = None,
        Unspecified = None,
        Unknown = None,
        Unknoun = None,
        Blank = None,
        Unchanged = None,
        WaitingForAction = None,
        StructureId = None,
        Search = None,
        Accept = None,
        Ignorer = None,
        Okey = None,
        Yes_Ok = None,
        Y = None,
        N = None
        #endregion
    }
}
