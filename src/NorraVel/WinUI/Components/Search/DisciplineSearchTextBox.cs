/*
 * Lets the user pick a discipline. FindItems passes the text to DisciplineSA.Find. LoadItem, used
 * when Id is set, scans the full list. A typed text is taken directly only when Find returns
 * exactly one discipline.
 */
using System;
using System.Collections;
using System.ComponentModel;
using CalteTix.Adapters;
using GarroRa.BusinessLogic.Settings;
using System.Linq;
using Zentezo.Server.Communication.Data.Contracts.Common;

namespace NorraVel.WinUI.Components.Search
{
    /// <summary>
    /// Search box for a discipline (field of law), looked up through DisciplineSA.
    /// </summary>
    public class DisciplineSearchTextBox : SearchTextBoxBase<DisciplineBE>
    {
        public DisciplineSearchTextBox()
        {
        }

        public DisciplineSearchTextBox(IContainer container)
            : base(container)
        {
        }

        protected override Guid GetId(DisciplineBE item)
        {
            return item.Id;
        }

        /// <summary>
        /// When no discipline has the id, this returns null and the box is left with no choice.
        /// Each id set reads the whole list again.
        /// </summary>
        protected override DisciplineBE LoadItem(Guid id)
        {
            using (DisciplineSA sa = new DisciplineSA(ServiceInfo.ActiveConnection))
            {
                // The adapter reads disciplines only as lists.
                return sa.GetAll().FirstOrDefault(d => d.Id == id);
            }
        }

        protected override IList FindItems(string text)
        {
            using (DisciplineSA sa = new DisciplineSA(ServiceInfo.ActiveConnection))
            {
                return sa.Find(text);
            }
        }
    }
}
