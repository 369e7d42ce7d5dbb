namespace RalriTia.WinForm.Misc.BackgroundWorkerControls
{
    /// <summary>
    /// Spinner comes first, so it is the default value of this enum.
    /// </summary>
    public enum WorkerGuiStyle
    {
        Spinner,
        SpinnerWithLabel,
        Progressbar,
        ProgressbarContinuous,
        // Styles set by callers that show no spinner of their own.
        None,
        Detailed,
        Dialog,
        Html,
        SplashScreen
    }
}
