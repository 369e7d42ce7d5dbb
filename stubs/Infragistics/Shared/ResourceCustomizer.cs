// Stand-in for the Infragistics control library, written from this program's calls.
namespace Infragistics.Shared
{
    /// <summary>The add-on assemblies keep one instance each for their display strings; nothing more is called.</summary>
    public class ResourceCustomizer
    {
    }
}
