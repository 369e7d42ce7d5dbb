using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

using System.Windows.Forms;

using Infragistics.Win.UltraWinGrid.DocumentExport;

#region Converted Infragistics Universal Script
internal class AssemblyRef
{
    public const string BaseResourceName = "Infragistics.Win.UltraWinGrid.DocumentExport.strings";
    private const string AssemblyPrefix = "Fensarix";

    public const string Design = AssemblyPrefix + ".Win.v20.1.Design, " +
													"Version=" + "20.1.20201.104" +
		                                            ", Culture=neutral, " + 
													"PublicKeyToken=" + "7dd5c3163f2cd0cb";
	
    internal const string AssemblyName                      = AssemblyPrefix + ".Win.UltraWinGrid.DocumentExport" + "." + "v20.1";
    internal const string AssemblyProduct                   = AssemblyPrefix + ".Win.UltraWinGrid.DocumentExport";
    internal const string AssemblyDescriptionBase           = "Infragistics UltraWinGrid Document Export class library";

    internal const string Configuration                     = "Release" ;
    internal const string ProductTitleSuffix                = ""  ;
}
#endregion // Converted Infragistics Universal Script

internal class ResourceCustomizerLocator
{
    internal static readonly Infragistics.Shared.ResourceCustomizer Customizer = new Infragistics.Shared.ResourceCustomizer();
}
