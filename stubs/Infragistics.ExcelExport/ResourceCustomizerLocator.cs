using Infragistics.Shared;

/// <summary>
/// Exposes one shared, static ResourceCustomizer instance.
/// </summary>
internal class ResourceCustomizerLocator
{
    internal static readonly ResourceCustomizer Customizer = new ResourceCustomizer();
}
