// Stand-in for the Infragistics control library, written from this program's calls.
using System.Collections;
using System.Collections.Generic;

namespace Infragistics.Win
{
    /// <summary>Appearances a control keeps for its items to refer to.</summary>
    public class AppearancesCollection : IEnumerable<AppearanceBase>
    {
        private readonly List<AppearanceBase> appearances = new List<AppearanceBase>();

        public int Add(AppearanceBase appearance)
        {
            appearances.Add(appearance);
            return appearances.Count - 1;
        }

        public IEnumerator<AppearanceBase> GetEnumerator()
        {
            return appearances.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return appearances.GetEnumerator();
        }
    }
}
