namespace RalriTia.WinForm.Misc.BackgroundWorkerControls
{
    /// <summary>
    /// spinnerstyle for use in the backgriundworkspinner
    /// </summary>
    public enum ProBackgroundWorkerSpinnerStyle
    {
        /// <summary>
        /// GreenSpinner comes first, so it is the default value of this enum.
        /// </summary>
        GreenSpinner,
        GreenSpinner2,
        BlueSpinner,
        OrangeSpinner,
        GraySpinner
    }
}
