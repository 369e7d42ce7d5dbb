// Stand-in for the Infragistics control library, written from this program's calls.
namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>Tells which property of an editor changed (see Infragistics.Win.PropertyChangedEventHandler).</summary>
    public class PropertyChangedEventArgs : System.ComponentModel.PropertyChangedEventArgs
    {
        public PropertyChangedEventArgs(string propertyName)
            : base(propertyName)
        {
        }
    }
}
