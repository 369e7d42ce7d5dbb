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
        GraySpinner,

        /// <summary>
        /// The blue circle is the BlueSpinner image.
        /// </summary>
        BlueCircleO = BlueSpinner,

        /// <summary>
        /// The plain round spinners show the standard load_spinner image of GreenSpinner.
        /// </summary>
        Round = GreenSpinner,
        CircularIndeterminate = GreenSpinner,
        Windows10 = GreenSpinner
    }
}
