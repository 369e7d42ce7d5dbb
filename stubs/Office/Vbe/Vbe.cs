// Stand-in for the VBA editor's object model (Microsoft.Vbe.Interop) as the program calls it: a
// workbook's project holds modules whose code lines are kept in memory. No VBA runs here.
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Vbe.Interop
{
    public enum vbext_ComponentType
    {
        vbext_ct_StdModule = 1
    }

    public class VBProject
    {
        public VBComponents VBComponents { get; } = new VBComponents();
    }

    public class VBComponents : IEnumerable
    {
        private readonly List<VBComponent> _items = new List<VBComponent>();

        public int Count => _items.Count;

        /// <summary>Adds a module named Module1, Module2, ... as the VBA editor does.</summary>
        public VBComponent Add(vbext_ComponentType componentType)
        {
            var component = new VBComponent { Name = "Module" + (_items.Count + 1), Type = componentType };
            _items.Add(component);
            return component;
        }

        public IEnumerator GetEnumerator() => _items.GetEnumerator();
    }

    public class VBComponent
    {
        public string Name { get; set; }

        public vbext_ComponentType Type { get; internal set; }

        public CodeModule CodeModule { get; } = new CodeModule();
    }

    public class CodeModule
    {
        private readonly List<string> _lines = new List<string>();

        public int CountOfLines => _lines.Count;

        /// <summary>Inserts the code (one or more lines) before line <paramref name="line"/> (1-based).</summary>
        public void InsertLines(int line, string code)
        {
            _lines.InsertRange(line - 1, (code ?? "").Replace("\r\n", "\n").Split('\n'));
        }
    }
}
