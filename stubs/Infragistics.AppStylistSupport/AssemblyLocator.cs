/*
 * Declares constant assembly and resource-name strings, plus one static ResourceCustomizer that
 * every caller shares, created when its class is initialized.
 */
using System;
using System.Runtime;
using System.Reflection;
using Infragistics.Shared;
using Infragistics.Shared.Serialization;
using Infragistics.Win;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinToolbars;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.Misc;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListView;
using System.Drawing.Imaging;
using System.Resources;
using System.Security.Permissions;

internal class AssemblyRef
{

    internal const string BaseResourceName = "Infragistics.Win.AppStyling.RunTime.strings";
	
    private const string AssemblyPrefix = "Infragistics4";
    public const string Design = "Infragistics4.Win.v20.1.Design, Version=20.1.20201.104, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";
    internal const string AssemblyName = "Infragistics4.Win.AppStylistSupport.v20.1";
    internal const string AssemblyProduct = "Infragistics4.Win.AppStylistSupport";
    internal const string AssemblyDescriptionBase = "Infragistics AppStylistSupport Control class library";
    internal const string Configuration = "Release";
    
        internal const string ProductTitleSuffix = "";

    public AssemblyRef()
    {
    }
}

internal class ResourceCustomizerLocator
{

    public ResourceCustomizerLocator()
    {
    }

    internal readonly static ResourceCustomizer Customizer = new ResourceCustomizer();
}
