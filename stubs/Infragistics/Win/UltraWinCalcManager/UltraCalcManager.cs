// Stand-in for the Infragistics control library, written from this program's calls:
// the calculation manager; Calculate evaluates an arithmetic formula (numbers, + - * /, parentheses).
using System.ComponentModel;
using Infragistics.Win.CalcEngine;

namespace Infragistics.Win.UltraWinCalcManager
{
    public class UltraCalcManager : Component
    {
        public UltraCalcManager()
        {
        }

        public UltraCalcManager(IContainer container) : this()
        {
            container.Add(this);
        }

        /// <summary>The formula's value, or an error value when it cannot be evaluated.</summary>
        public object Calculate(string formula)
        {
            return UltraCalcValue.Evaluate(formula ?? string.Empty);
        }
    }
}
