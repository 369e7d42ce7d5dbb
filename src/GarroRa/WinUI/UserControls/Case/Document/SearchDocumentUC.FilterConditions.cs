
/*
 * Custom row filters for a document search grid. Each nested class takes an existing
 * FilterCondition, copies its column, operator and compare value, and overrides MeetsCriteria,
 * which decides whether a single UltraGridRow passes. Dates are compared by calendar day or by
 * text, attachments by whether the cell holds a value, and file sizes after dividing by 1024.
 */
using GarroRa.UI.Interfaces.Contracts.UserControls.Case.Document;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Document;

using GarroRa.WinUI.Common;

using NorraVel.WinUI.Components;
using CalteTix.DataIdentificators;

using Infragistics.Win;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTool;

using Microsoft.Office.Interop.Outlook;


using System;
using System.Linq;
using System.Windows.Forms;
using System.IO.Packaging;
using System.Security.Principal;
using GarroRa;
using GarroRa.WinUI.UserControls.Base;
using LogicNP.ShellObjects;
using CefSharp.WinForms;
using CefSharp;

using Zentezo.Server.Communication.Data.Contracts.Case;

using Infragistics.Documents.Excel;



namespace GarroRa.WinUI.UserControls.Case.Document
{
    public partial class SearchDocumentUC : SearchBaseUserControl, ISearchDocumentContract, IDocumentEditorContract
    {


        

        
        
        #region internal classes
        /// <summary>
        /// Filters a date column by calendar day, ignoring the time of day, and matches the
        /// Contains operator as text.
        /// </summary>
        internal class DateFilterCondition : FilterCondition
        {

            /// <summary>
            /// Carries over the settings of the condition it replaces, so it keeps the column,
            /// operator and value the user picked.
            /// </summary>
            public DateFilterCondition(FilterCondition originalFilterCondition)
                : base(originalFilterCondition.Column,
                       originalFilterCondition.ComparisionOperator,
                       originalFilterCondition.CompareValue)
            {
            }
            public override bool MeetsCriteria(UltraGridRow row)
            {
                string contactToday;
                DateTime dateValue;
            // Contains is handled as a substring match on the cell's DateTime.ToString() text, not
            // as a date comparison.
            if (base.ComparisionOperator == FilterComparisionOperator.Contains && base.CompareValue != null)
            {
                    contactToday = base.CompareValue.ToString();

                // The three trims run in sequence so that zero time parts are dropped from the
                // end. A value ending in " 00:00:00" loses the whole time part. One ending in
                // ":00:00" keeps only the hour. One ending in ":00" drops only the seconds. The
                // shorter text then matches every time within that day, hour or minute.
                if (contactToday.EndsWith(" 00:00:00"))
                {
                    contactToday = contactToday.Substring(0, contactToday.Length - 9);
                }
                if (contactToday.EndsWith(":00:00"))
                {
                    contactToday = contactToday.Substring(0, contactToday.Length - 6);
                }
                if (contactToday.EndsWith(":00"))
                {
                    contactToday = contactToday.Substring(0, contactToday.Length - 3);
                }

                // A null cell never matches Contains.
                if (row.Cells[base.Column].Value != null)
                {
                    dateValue = (DateTime)row.Cells[base.Column].Value;
                    if (dateValue.ToString().Contains(contactToday))
                    {
                        return true;
                    }
                }
                    
                    return false;
                }
                // Non-date compare values fall back to the base class's own matching.
                if (!(base.CompareValue is DateTime))
                {
                    return base.MeetsCriteria(row);
                }
                DateTime dt = (DateTime)base.CompareValue;
                if (!(row.Cells[base.Column].Value is DateTime)) return false;

                switch (base.ComparisionOperator)
                {
                    case FilterComparisionOperator.Equals:

                        // These casts rely on the check above; a row with a null or other value
                        // is excluded, as in the Contains branch.
                        return dt.Date == ((DateTime)row.Cells[base.Column].Value).Date;
                    case FilterComparisionOperator.NotEquals:
                        return dt.Date != ((DateTime)row.Cells[base.Column].Value).Date;
                    // The filter date dt is on the left, so GreaterThan is true when the row's
                    // date is later. For example, with a filter of the 5th, a row dated the 6th
                    // passes and one dated the 5th does not.
                    case FilterComparisionOperator.GreaterThan:
                        if (dt.Date.CompareTo(((DateTime)row.Cells[base.Column].Value).Date) < 0) return true;
                        return false;
                    case FilterComparisionOperator.GreaterThanOrEqualTo:
                        if (dt.Date.CompareTo(((DateTime)row.Cells[base.Column].Value).Date) <= 0) return true;
                        return false;
                    case FilterComparisionOperator.LessThan:
                        if (dt.Date.CompareTo(((DateTime)row.Cells[base.Column].Value).Date) > 0) return true;
                        return false;
                    case FilterComparisionOperator.LessThanOrEqualTo:
                        if (dt.Date.CompareTo(((DateTime)row.Cells[base.Column].Value).Date) >= 0) return true;
                        return false;
                    // Any other operator excludes every row.
                    default:
                        return false;

                }
            }
        }

        /// <summary>
        /// Filters on whether a row has an attachment value, driven by a compare value of "1" or
        /// "0".
        /// </summary>
        internal class AttachmentFilterCondition : FilterCondition
        {
            public AttachmentFilterCondition(FilterCondition originalFilterCondition)
                : base(originalFilterCondition.Column,
                       originalFilterCondition.ComparisionOperator,
                       originalFilterCondition.CompareValue)
            {
            }
            public override bool MeetsCriteria(UltraGridRow row)
            {
                var str = (string)base.CompareValue;

                // "1" keeps rows whose cell is non-null, and "0" keeps rows whose cell is null.
                if (str == "1" && row.Cells[base.Column].Value != null)//with attachment
                {
                    return true;
                }
                else if (str == "0" && row.Cells[base.Column].Value == null)
                {
                    return true;
                }

                // Any other compare value matches no row.
                return false;
            }
        }

        /// <summary>
        /// Compares a row's size, divided by 1024, against a whole number typed as the compare
        /// value.
        /// </summary>
        internal class FileSizeFilterCondition : FilterCondition
        {
            public FileSizeFilterCondition(FilterCondition originalFilterCondition)
                : base(originalFilterCondition.Column,
                       originalFilterCondition.ComparisionOperator,
                       originalFilterCondition.CompareValue) { }
            public override bool MeetsCriteria(UltraGridRow row)
            {
                int fileSize, sizeValue;
                // If the compare value does not parse as an int, the condition rejects every row.
                if (int.TryParse((string)base.CompareValue, out sizeValue))
                {
                    // The size is always read from the "FileSize" cell, whatever column the
                    // condition was created for.
                    if (row.Cells["FileSize"] != null && row.Cells["FileSize"].Value != null)
                    {
                        fileSize = (int)row.Cells["FileSize"].Value;
                        // Convert.ToInt32 rounds halves to even. So 1536 / 1024 = 1.5 becomes 2,
                        // and 2560 / 1024 = 2.5 also becomes 2.
                        fileSize = Convert.ToInt32(fileSize / 1024f);

                        switch (base.ComparisionOperator)
                        {
                            // sizeValue is the user's number, so the comparisons read reversed.
                            // GreaterThan passes when the row's size exceeds it.
                            case FilterComparisionOperator.GreaterThan:
                                if (sizeValue < fileSize) return true;
                                return false;
                            case FilterComparisionOperator.GreaterThanOrEqualTo:
                                if (sizeValue <= fileSize) return true;
                                return false;
                            case FilterComparisionOperator.LessThan:
                                if (sizeValue > fileSize) return true;
                                return false;
                            case FilterComparisionOperator.LessThanOrEqualTo:
                                if (sizeValue >= fileSize) return true;
                                return false;
                        }
                    }

                }
                // Reached on a parse failure, a missing size, or an operator such as Equals that
                // the switch does not handle.
                return false;
            }
        }
        #endregion
    }
}
