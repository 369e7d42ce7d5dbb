// Stand-in for the shared Office types of office.dll (Microsoft.Office.Core) that the program
// uses: MsoTriState and the COM add-in list of an Office program (empty here: no add-ins run).
using System.Collections;
using System.Collections.Generic;

namespace Microsoft.Office.Core
{
    public enum MsoTriState
    {
        msoTrue = -1,
        msoFalse = 0
    }

    public class COMAddIn
    {
        public string ProgId { get; set; }

        public bool Connect { get; set; }
    }

    public class COMAddIns : IEnumerable
    {
        private readonly List<COMAddIn> _items = new List<COMAddIn>();

        public IEnumerator GetEnumerator() => _items.GetEnumerator();
    }
}
