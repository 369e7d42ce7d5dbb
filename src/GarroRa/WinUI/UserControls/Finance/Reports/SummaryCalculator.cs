/*
 * Computes custom summary values for an Infragistics grid from other summaries that are already
 * computed on the same rows. Aggregate and Begin do nothing, so all the work happens in
 * EndCustomSummary. It picks a ratio by the summary's Formula name, and reads its inputs from
 * rows.SummaryValues by key. Any other formula text goes to CalculateFormula, which puts summary
 * values in place of bracketed names and evaluates the text with a calc manager.
 */
using System;
using Infragistics.Win.CalcEngine;
using Infragistics.Win.UltraWinCalcManager;
using Infragistics.Win.UltraWinGrid;
using System.Text.RegularExpressions;

namespace GarroRa.WinUI.UserControls.Finance.Reports
{
    public class SummaryCalculator : ICustomSummaryCalculator
    {
        /// <summary>
        /// Nothing is gathered per row, because each result is derived only from the totals of
        /// other summaries.
        /// </summary>
        public void AggregateCustomSummary(SummarySettings settings, UltraGridRow row)
        {
        }

        public void BeginCustomSummary(SummarySettings settings, RowsCollection rows)
        {
        }

        public object EndCustomSummary(SummarySettings settings, RowsCollection rows)
        {
            // retVal stays 0 when the divisor is zero, so a group with no hours or no cost shows 0
            // instead of throwing DivideByZeroException.
            decimal? retVal = 0;
            decimal hoursAvailable, hoursRegistered, feeProductive, hoursProductive, margin, totalCost;
            switch (settings.Formula)
            {
                case "HoursRegisteredPercent":
                    //% hours Timeregistered
                    hoursAvailable = (decimal)rows.SummaryValues["Sum_HoursAvailable"].Value;
                    hoursRegistered = (decimal)rows.SummaryValues["Sum_HoursRegistered"].Value;
                    if (hoursAvailable != 0)
                        retVal = decimal.Round(hoursRegistered / hoursAvailable * 100, 2, MidpointRounding.AwayFromZero);

                    break;

                case "HoursProductivePercent":
                    //% hours productieve
                    hoursAvailable = (decimal)rows.SummaryValues["Sum_HoursAvailable"].Value;
                    hoursProductive = (decimal)rows.SummaryValues["sum_HoursProductive"].Value;
                    if (hoursAvailable != 0)
                        retVal = decimal.Round(hoursProductive / hoursAvailable * 100, 2, MidpointRounding.AwayFromZero);

                    break;

                case "AverageHourRateProduction":
                    //Gmidden uurtarief productief
                    feeProductive = (decimal)rows.SummaryValues["Sum_FeeProductive"].Value;
                    hoursProductive = (decimal)rows.SummaryValues["Sum_HoursProductive"].Value;
                    if (hoursProductive != 0)
                        retVal = decimal.Round(feeProductive / hoursProductive, 2, MidpointRounding.AwayFromZero);
                    break;

                case "AverageHourRateTotal":
                    //Gmidden uurtarief totaal
                    feeProductive = (decimal)rows.SummaryValues["Sum_FeeProductive"].Value;
                    hoursAvailable = (decimal)rows.SummaryValues["Sum_HoursAvailable"].Value;
                    if (hoursAvailable != 0)
                        retVal = decimal.Round(feeProductive / hoursAvailable, 2, MidpointRounding.AwayFromZero);
                    break;

                case "MarginPercent":
                    //Gmarge in %
                    margin = (decimal)rows.SummaryValues["Sum_Margin"].Value;
                    totalCost = (decimal)rows.SummaryValues["Sum_TotalCost"].Value;
                    if (totalCost != 0)
                        retVal = decimal.Round(margin / totalCost * 100, 2, MidpointRounding.AwayFromZero);
                    break;

                default:
                    // Any other formula is treated as an expression whose [Name] parts are summary
                    // keys.
                    retVal = CalculateFormula(settings.Formula, rows);
                    break;
            }
            return retVal;
        }

        private decimal CalculateFormula(string formula, RowsCollection rows)
        {
            decimal val = 0;
            // The lazy match captures each bracket pair on its own, so "[A]/[B]" yields A and B
            // rather than "A]/[B".
            Regex parameters = new Regex("\\[(.*?)\\]");
            MatchCollection matches = parameters.Matches(formula);
            string newFormula = formula;
            foreach (Match m in matches)
            {
                if (m.Groups != null && m.Groups.Count > 1)
                {
                    string columnName = m.Groups[1].Value;
                    decimal meValue = 0;
                    try
                    {
                        // A missing key or a value that is not a decimal throws here, and the
                        // catch uses 0 so the expression can still be evaluated.
                        meValue = (decimal)rows.SummaryValues[columnName].Value;
                    }
                    catch
                    {
                        meValue = 0;
                    }
                    // Replace swaps every occurrence of the bracketed text, and the "0.00" format
                    // keeps only two decimals before evaluation.
                    newFormula = newFormula.Replace(m.Groups[0].Value, meValue.ToString("0.00"));
                }
            }
            // "0.00" follows the current culture and may write a comma, so commas become dots for
            // the calc engine.
            newFormula = newFormula.Replace(",", ".");
            UltraCalcManager ucm = new UltraCalcManager();
            try
            {
                // A null or error result leaves val at 0.
                UltraCalcValue ucv = ucm.Calculate(newFormula) as UltraCalcValue;
                if (ucv != null && !ucv.IsError)
                {
                    val = ucv.ToDecimal();
                }
            }
            catch
            {
                val = 0;
            }
            // A new calc manager is made and disposed on every call.
            ucm.Dispose();
            ucm = null;
            return val;
        }
    }
};
