using System.Reflection;
using System.Runtime.InteropServices;

// The program's version, as its resources give it (Resources.Version); Program reads the file
// version into ZentezoVersionInfo.CurrentVersion and the login reports Application.ProductVersion.
[assembly: AssemblyTitle("GarroRa.Win.Startup")]
[assembly: AssemblyProduct("Zentezo")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion("26.5.0.1")]
[assembly: AssemblyFileVersion("26.5.0.1")]
