// Stand-in for LogicNP.ShellObjects.ShellAppBar, the component that docks a form as a Windows
// desktop app bar. There is no Windows shell here: the app bar keeps its settings and docks nothing.
using System.ComponentModel;
using System.Windows.Forms;

namespace LogicNP.ShellObjects
{
    public enum DockingEdges
    {
        Left,
        Top,
        Right,
        Bottom
    }

    public enum DragDockingEdges
    {
        None = 0,
        Top = 2
    }

    public class ShellAppBar : Component, ISupportInitialize
    {
        public ShellAppBar()
        {
        }

        public ShellAppBar(IContainer container)
        {
            container?.Add(this);
        }

        public DockingEdges DockingEdge { get; set; } = DockingEdges.Top;

        public DragDockingEdges AllowedDragDockingEdges { get; set; }

        public Screen DockingScreen { get; set; } = Screen.PrimaryScreen;

        public bool AlwaysOnTop { get; set; }

        public bool AutoHide { get; set; }

        public int AutoHideShowDelay { get; set; }

        public int HideAnimTime { get; set; }

        public int ShowAnimTime { get; set; }

        public Form HostForm { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}

namespace LogicNP.ShellObjects.Services
{
    // The program imports this namespace without using a type from it.
    internal static class NamespaceMarker
    {
    }
}

namespace LogicNP.ShellObjects.Windows
{
    // The program imports this namespace without using a type from it.
    internal static class NamespaceMarker
    {
    }
}
