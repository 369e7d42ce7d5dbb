/*
 * Extension methods over a flat list of invoice lines, each tagged by a one-letter Type string,
 * that report whether a kind of line is present, sum Amount or PostingAmount per kind, and find
 * the date range of attached hour registrations. They keep no state; each one filters the same
 * list by Type with List.Find, which takes only the first match, or FindAll, which takes every
 * match. The VAT getters go through GetValueAddedTax, SpesifyOutlays through ContainsOutlays, and
 * the outlay name width through GetOutlays, which builds on GetOutlaysCore.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using CalteTix.DataIdentificators;

namespace GarroRa.BusinessLogic.Financial
{
    public static class OutgoingInvoiceData
    {
	    /// <summary>
	    /// Returns the earliest CompletedDate among the hour registrations of all lines, skipping
	    /// lines whose HourRegistrations is null; with an empty list or no registrations,
	    /// DateTime.MaxValue stays the running minimum and is replaced by the current local time.
	    /// </summary>
	    public static DateTime GetMinimumPeriod(this List<OutgoingInvoiceDataBE> items)
	    {
		    var minimumCompletedDate = DateTime.MaxValue;

			foreach (var item in items)
			{
				if (item.HourRegistrations == null)
					continue;

				foreach (var hourRegistartion in item.HourRegistrations)
				{
					if (minimumCompletedDate > hourRegistartion.CompletedDate)
						minimumCompletedDate = hourRegistartion.CompletedDate;
				}
			}

		    if (minimumCompletedDate == DateTime.MaxValue)
			    minimumCompletedDate = DateTime.Now;

			return minimumCompletedDate;
	    }

		/// <summary>
		/// Mirrors GetMinimumPeriod with DateTime.MinValue as the starting point, so a list without
		/// registrations also yields DateTime.Now, and the pair of methods then gives an
		/// empty-width range.
		/// </summary>
		public static DateTime GetMaximumPeriod(this List<OutgoingInvoiceDataBE> items)
	    {
		    var maximumCompletedDate = DateTime.MinValue;

		    foreach (var item in items)
		    {
			    if (item.HourRegistrations == null)
				    continue;

			    foreach (var hourRegistartion in item.HourRegistrations)
			    {
				    if (maximumCompletedDate < hourRegistartion.CompletedDate)
					    maximumCompletedDate = hourRegistartion.CompletedDate;
			    }
		    }

		    if (maximumCompletedDate == DateTime.MinValue)
			    maximumCompletedDate = DateTime.Now;

		    return maximumCompletedDate;
	    }

	    public static bool ContainsPrepaidAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    return items.Find(item => item.Type == "F") != null;
	    }

	    public static bool ContainsHourRegistrations(this List<OutgoingInvoiceDataBE> items)
	    {
		    // True when any registration under a "T" line has a code other than "EAF"; a "T" line
		    // that holds only "EAF" registrations does not count.
		    return items.FindAll(item => item.Type == "T").SelectMany(hour => hour.HourRegistrations).Any(hourRegistrationBe => hourRegistrationBe.HourRegistrationTypeCode != "EAF");
	    }

		public static bool ContainsCostRegistrations(this List<OutgoingInvoiceDataBE> items)
	    {
		    return items.Find(item => item.Type == "O") != null;
	    }

	    public static bool ContainsValueAddedTax(this List<OutgoingInvoiceDataBE> items)
	    {
		    return items.Find(item => item.Type == "M") != null;
	    }

	    public static bool ContainsOutlays(this List<OutgoingInvoiceDataBE> items)
	    {
		    // Finds the first "U" line with a non-zero posting amount.
		    var outlay = items.Find(item => item.Type == "U" && item.PostingAmount != 0);

		    return outlay != null && outlay.PostingAmount != 0;
	    }

	    public static bool ContainsMarkUp(this List<OutgoingInvoiceDataBE> items)
	    {
		    // Only the first "P" line is checked.
		    var markUp = items.Find(item => item.Type == "P");

		    return markUp != null && markUp.PostingAmount != 0;
	    }

	    public static bool ContainsDeductible(this List<OutgoingInvoiceDataBE> items)
	    {
		    // Uses the same line filter as GetDeductiblePostingAmount (a "T" line with one of the
		    // two VAT types) but needs only one "EAF" registration, whether or not its Fee is set.
		    return items.FindAll(item => item.Type == "T" && (item.VatTypeId == DataIdentificator.ValueAddedTaxType.MvaFrittSalgZeroSats || item.VatTypeId == DataIdentificator.ValueAddedTaxType.OmsetningUtenforMvaLoven))
				      .SelectMany(hour => hour.HourRegistrations)
			          .Any(hourRegistrationBe => hourRegistrationBe.HourRegistrationTypeCode == "EAF");
	    }

	    /// <summary>
	    /// The flag is read from the first "U" line, which can differ from the first non-zero "U"
	    /// line that made ContainsOutlays true.
	    /// </summary>
	    public static bool SpesifyOutlays(this List<OutgoingInvoiceDataBE> items)
	    {
		    if (ContainsOutlays(items))
			    return items.Find(item => item.Type == "U").SpecifyOutlays;

		    return false;
	    }

	    public static decimal GetHourRegistrationTotalAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    return items.FindAll(item => item.Type == "T").Sum(be => be.Amount);
	    }

	    public static decimal GetHourRegistrationTotalPostingAmount(this List<OutgoingInvoiceDataBE> items)
	    {
			// Sums PostingAmount over all "T" lines, then separately sums the non-null Fee values
			// of every "EAF" registration under those lines, with no VAT-type filter, unlike
			// GetDeductiblePostingAmount.
			var hourRegistrations = items.FindAll(item => item.Type == "T");

			var totalAmount = hourRegistrations.Sum(be => be.PostingAmount);

		    // Note - Needs to be deducted from the total amount
			var deductibleAmount = hourRegistrations.SelectMany(outgoingInvoiceDataBe => outgoingInvoiceDataBe.HourRegistrations, (outgoingInvoiceDataBe, hourRegistrationBe) => new { outgoingInvoiceDataBe, hourRegistrationBe })
												    .Where(c => c.hourRegistrationBe.HourRegistrationTypeCode == "EAF" && c.hourRegistrationBe.Fee != null).Sum(c => (decimal)c.hourRegistrationBe.Fee);

			return totalAmount - (deductibleAmount * -1);
	    }

		public static decimal GetDeductiblePostingAmount(this List<OutgoingInvoiceDataBE> items)
		{
			// Adds up the non-null Fee of each "EAF" registration under "T" lines whose VatTypeId
			// is MvaFrittSalgZeroSats or OmsetningUtenforMvaLoven; registrations with a null Fee
			// add nothing, and the result is 0 when nothing matches.
			return items.FindAll(item => item.Type == "T" && (item.VatTypeId == DataIdentificator.ValueAddedTaxType.MvaFrittSalgZeroSats || item.VatTypeId == DataIdentificator.ValueAddedTaxType.OmsetningUtenforMvaLoven))
			            .SelectMany(hour => hour.HourRegistrations, (outgoingInvoiceDataBe, hourRegistrationBe) => new { outgoingInvoiceDataBe, hourRegistrationBe })
					        .Where(c => c.hourRegistrationBe.HourRegistrationTypeCode == "EAF" && c.hourRegistrationBe.Fee != null).Sum(c => (decimal)c.hourRegistrationBe.Fee);
	    }

	    public static decimal GetPrepaidAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    return items.FindAll(item => item.Type == "F").Sum(be => be.Amount);
	    }

	    public static decimal GetCostRegistrationTotalAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    return items.FindAll(item => item.Type == "O").Sum(be => be.Amount);
	    }

	    public static decimal GetCostRegistrationTotalPostingAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    return items.FindAll(item => item.Type == "O").Sum(be => be.PostingAmount);
	    }

	    public static decimal GetMarkUpTotalPostingAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    return items.FindAll(item => item.Type == "P").Sum(be => be.PostingAmount);
	    }

		/// <summary>
		/// Only the first "M" line is read; a list without one gives 0 rather than null.
		/// </summary>
		public static decimal GetValueAddedTaxAmount(this List<OutgoingInvoiceDataBE> items)
		{
			var valueAddedTax = GetValueAddedTax(items);

			return valueAddedTax != null ? valueAddedTax.Amount : 0;
		}

		public static decimal GetValueAddedTaxPostingAmount(this List<OutgoingInvoiceDataBE> items)
		{
			var valueAddedTax = GetValueAddedTax(items);

			return valueAddedTax != null ? valueAddedTax.PostingAmount : 0;
		}

		public static decimal GetOutlayTotalAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    var outlays = items.FindAll(item => item.Type == "U");
		    decimal amount = default(decimal);

		    foreach (var outlay in outlays)
		    {
			    amount += outlay.Amount;
		    }

		    return amount;
	    }

	    public static decimal GetOutlayTotalPostingAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    var outlays = items.FindAll(item => item.Type == "U");
		    decimal amount = default(decimal);

		    foreach (var outlay in outlays)
		    {
			    amount += outlay.PostingAmount;
		    }

		    return amount;
	    }

	    /// <summary>
	    /// Starts from the first "S" line's PostingAmount, falling back to the first "R" line with
	    /// a negative Amount, then adds the first "L" line's PostingAmount. Example: no "S", an "R"
	    /// line with Amount -500 and PostingAmount -500, and an "L" line posting 200 give -300;
	    /// with none of these lines the result is 0.
	    /// </summary>
	    public static decimal GetTotalPostingAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    decimal amount = default(decimal);

		    var outgoingInovoiceBe = items.Find(item => item.Type == "S");
		    var prepaidInovoiceBe = items.Find(item => item.Type == "L");

		    if (outgoingInovoiceBe == null)
		    {
			    outgoingInovoiceBe = items.Find(item => item.Type == "R" && item.Amount < 0);
		    }

		    if (outgoingInovoiceBe != null)
			    amount = outgoingInovoiceBe.PostingAmount;

		    if (prepaidInovoiceBe != null)
			    amount += (decimal)prepaidInovoiceBe.PostingAmount;

		    return amount;
	    }

		/// <summary>
		/// Unlike GetTotalPostingAmount, the "R" fallback is chosen by a negative PostingAmount
		/// rather than Amount, and no "L" line is added; an "R" line posting -500 with no "S" line
		/// returns -500.
		/// </summary>
		public static decimal GetTotalAmount(this List<OutgoingInvoiceDataBE> items)
		{
			var outgoingInovoiceBe = items.Find(item => item.Type == "S");

			if (outgoingInovoiceBe == null)
			{
				outgoingInovoiceBe = items.Find(item => item.Type == "R" && item.PostingAmount < 0);
			}

			if (outgoingInovoiceBe != null)
				return outgoingInovoiceBe.PostingAmount;

			return default(decimal);
		}

	    public static OutgoingInvoiceDataBE GetValueAddedTax(this List<OutgoingInvoiceDataBE> items)
	    {
		    var valueAddedTax = items.Find(item => item.Type == "M");

		    if (valueAddedTax != null)
			    return valueAddedTax;

		    return null;
	    }

	    /// <summary>
	    /// Sums PostingAmount, not Amount, over every "K" line.
	    /// </summary>
	    public static decimal GetClientFundsAmount(this List<OutgoingInvoiceDataBE> items)
	    {
		    var clientFunds = items.FindAll(item => item.Type == "K");
		    decimal amount = default(decimal);

		    foreach (var clientFund in clientFunds)
		    {
			    amount += clientFund.PostingAmount;
		    }

		    return amount;
	    }

	    /// <summary>
	    /// Merges the detail outlays of all "U" lines by CostRegistrationTypeName, with a null or
	    /// empty name grouped under the key "JUS". The first outlay of a group sets AccountName
	    /// (its account number as text) and Type; later ones in the group only add to Amount.
	    /// Example: three outlays under name A of 100, 50 and 25 become one entry of 175.
	    /// </summary>
	    public static List<OutgoingInvoiceDataBE> GetOutlays(this List<OutgoingInvoiceDataBE> items)
	    {
		    var outlaysWithNames = new List<OutgoingInvoiceDataBE>();

		    var outlaysCore = GetOutlaysCore(items);

		    var outlaysDictionary = new Dictionary<string, OutgoingInvoiceDataBE>();
		    foreach (var outlayBe in outlaysCore)
		    {
			    var outlaysKeyName = !String.IsNullOrEmpty(outlayBe.CostRegistrationTypeName) ? outlayBe.CostRegistrationTypeName : "JUS";

				if (outlaysDictionary.ContainsKey(outlaysKeyName))
				{
					outlaysDictionary[outlaysKeyName].Amount += outlayBe.Amount;
				}
				else
				{
					outlaysDictionary.Add(outlaysKeyName, new OutgoingInvoiceDataBE
					{
						AccountName = outlayBe.AccountsAccountNumber.ToString(),
						Amount = outlayBe.Amount,
						Type = outlayBe.CostRegistrationTypeCode,
					});
				}
		    }

		    foreach (var outlay in outlaysDictionary)
		    {
			    outlaysWithNames.Add(outlay.Value);
		    }

		    return outlaysWithNames;
	    }
		/// <summary>
		/// Flattens the Outlays collections of every "U" line, in list order, into one list.
		/// </summary>
		public static List<OutlayBE> GetOutlaysCore(this List<OutgoingInvoiceDataBE> items)
	    {
		    var outlays = items.FindAll(item => item.Type == "U");
		    var outlaysBe = new List<OutlayBE>();

		    foreach (var outlay in outlays)
		    {
			    outlaysBe.AddRange(outlay.Outlays);
		    }

		    return outlaysBe;
	    }

	    /// <summary>
	    /// Measures the AccountName of the merged entries from GetOutlays, which is each group's
	    /// account number as text, so an account number 4000 gives 4; with no outlays the result is
	    /// 0.
	    /// </summary>
	    public static int GetOutlaysNamesMaxLength(this List<OutgoingInvoiceDataBE> items)
	    {
		    var outlays = GetOutlays(items);
		    int maxNameLenght = 0;

		    foreach (var outlay in outlays)
		    {
				if (outlay.AccountName.Length > maxNameLenght)
					maxNameLenght = outlay.AccountName.Length;
		    }

		    return maxNameLenght;
	    }

	    /// <summary>
	    /// Expects at least one "P" line: Find returns null without one, and reading AccountName
	    /// from null then throws a NullReferenceException.
	    /// </summary>
	    public static string GetMarkUpPostingTitleText(this List<OutgoingInvoiceDataBE> items)
	    {
		    return items.Find(item => item.Type == "P").AccountName;
	    }
    }
}
