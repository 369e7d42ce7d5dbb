using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using RalriTia.WinForm.Components.DoubleTextBox;
using GarroRa.BusinessLogic.Financial;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.Debit.OutgoingInvoice;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.Debit.OutgoingInvoice;
using Zentezo.Server.Communication.Data.Contracts.Common;
using Zentezo.Server.Communication.Data.Contracts.FinancialManagement;
using System.Windows.Forms;
using GarroRa.WinUI.UserControls.Base;
using CalteTix.DataIdentificators;

namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice
{
	public partial class EditOutgoingInvoicePrintoutUC : EditBaseUserControl, IEditOutgoingInvoicePrintoutContract
	{
		/// <summary>
		/// Holds the content of boxes 1 to 14; boxes 15 to 17 from the designer are never added to
		/// it. The designer's Dispose override disposes it and sets it to null, which is why Save,
		/// the close handler and the InvoiceTextContent getter check it for null.
		/// </summary>
		private ProDoubleTextBoxOrganizer controlOrganizer;
		
		#region Controller

		private IEditOutgoingInvoicePrintoutController _controller;
		/// <summary>
		/// Setting the controller moves disposal registration: the old controller is removed from
		/// CustomDisposer, and a non-null new one is added before it replaces the field.
		/// </summary>
		public IEditOutgoingInvoicePrintoutController Controller
		{
			get
			{
				return _controller;
			}
			set
			{
				CustomDisposer.RemoveItem(_controller);
				if (value != null)
				{
					CustomDisposer.AddItem(value);
				}
				_controller = value;
			}
		}

		#endregion

		/// <summary>
		/// Boxes are registered in line order 1 to 14, which is the same order GetTextBoxQueue uses
		/// when content is loaded.
		/// </summary>
		public EditOutgoingInvoicePrintoutUC()
		{
			InitializeComponent();
			controlOrganizer = new ProDoubleTextBoxOrganizer();
			controlOrganizer.Add(this.pdtInvoiceLine1);
			controlOrganizer.Add(this.pdtInvoiceLine2);
			controlOrganizer.Add(this.pdtInvoiceLine3);
			controlOrganizer.Add(this.pdtInvoiceLine4);
			controlOrganizer.Add(this.pdtInvoiceLine5);
			controlOrganizer.Add(this.pdtInvoiceLine6);
			controlOrganizer.Add(this.pdtInvoiceLine7);
			controlOrganizer.Add(this.pdtInvoiceLine8);
			controlOrganizer.Add(this.pdtInvoiceLine9);
			controlOrganizer.Add(this.pdtInvoiceLine10);
			controlOrganizer.Add(this.pdtInvoiceLine11);
			controlOrganizer.Add(this.pdtInvoiceLine12);
			controlOrganizer.Add(this.pdtInvoiceLine13);
			controlOrganizer.Add(this.pdtInvoiceLine14);

		}

		/// <summary>
		/// Reads or replaces the organizer's list of content entries. The getter yields null once
		/// the organizer has been disposed, but the setter assumes it still exists.
		/// </summary>
		public List<ProDoubleTextBoxContentHolderEntity> InvoiceTextContent
		{
			get
			{
				return controlOrganizer?.ContentHolderEntityCollection;
			}
			set
			{
				controlOrganizer.ContentHolderEntityCollection = value;
			}
		}

		/// <summary>
		/// Shows this control in a modal dialog through the base class.
		/// </summary>
		public void ShowView()
		{
			ShowFormAsDialog();
		}

		/// <summary>
		/// Sets up the dialog header. Form title, window title and header subtitle all take the
		/// same resource text, and the status bar starts empty.
		/// </summary>
		public override void Initialize()
		{
			HeaderImage = null;
			HeaderFontColor = Color.Black;
			HeaderTopColor = Color.DarkSeaGreen;
			FormTitle = WindowTitle = CaseResource.EditOutgoingInvoicePrintoutUC_FormTitle;
			HeaderElementName = CaseResource.EditOutgoingInvoicePrintoutUC_HeaderElementName;
			HeaderSubtitleName = CaseResource.EditOutgoingInvoicePrintoutUC_FormTitle;
			StatusbarText = string.Empty;
		}

		/// <summary>
		/// Writes straight into boxes 1 and 2, which every layout builder leaves blank at the top.
		/// It does not go through the organizer.
		/// </summary>
		public void UpdateInvoiceTitle(string titleLine1, string titleLine2)
		{
			pdtInvoiceLine1.ItemText = titleLine1;
			pdtInvoiceLine2.ItemText = titleLine2;
		}

		/// <summary>
		/// Chooses the layout by invoice method: VanligFaktura gets the full breakdown,
		/// Forskuddsfaktura the prepayment layout and ReverseringAvFaktura the reversal layout. A
		/// null source or any other method leaves the boxes unchanged. Only the first layout uses
		/// useClientFunds, giroAmountAfterCorrection, printSpecification and texts.
		/// </summary>
		public void UpdateDatasource(List<OutgoingInvoiceDataBE> source, Guid InvoiceMethodId, Boolean useClientFunds, decimal giroAmountAfterCorrection, bool printSpecification, List<TextsBE> texts, Guid language)
		{
			if (source != null && InvoiceMethodId == DataIdentificator.InvoiceMethod.VanligFaktura)
			{
				CreateInvoiceText_Type1(source, useClientFunds, giroAmountAfterCorrection, printSpecification, texts, language);
				return;
			}
			if (source != null && InvoiceMethodId == DataIdentificator.InvoiceMethod.Forskuddsfaktura)
			{
				CreateInvoiceText_Type2(source, language);
				return;
			}
			if (source != null && InvoiceMethodId == DataIdentificator.InvoiceMethod.ReverseringAvFaktura)
			{
				CreateInvoiceText_Type3(source, language);
				return;
			}
		}

		/// <summary>
		/// Builds a new queue of boxes 1 to 14 in line order on each call, so MergeQueue can
		/// dequeue from it without affecting later merges.
		/// </summary>
		private Queue<ProDoubleTextBox> GetTextBoxQueue()
		{
			Queue<ProDoubleTextBox> returnQueue = new Queue<ProDoubleTextBox>(14);
			returnQueue.Enqueue(this.pdtInvoiceLine1);
			returnQueue.Enqueue(this.pdtInvoiceLine2);
			returnQueue.Enqueue(this.pdtInvoiceLine3);
			returnQueue.Enqueue(this.pdtInvoiceLine4);
			returnQueue.Enqueue(this.pdtInvoiceLine5);
			returnQueue.Enqueue(this.pdtInvoiceLine6);
			returnQueue.Enqueue(this.pdtInvoiceLine7);
			returnQueue.Enqueue(this.pdtInvoiceLine8);
			returnQueue.Enqueue(this.pdtInvoiceLine9);
			returnQueue.Enqueue(this.pdtInvoiceLine10);
			returnQueue.Enqueue(this.pdtInvoiceLine11);
			returnQueue.Enqueue(this.pdtInvoiceLine12);
			returnQueue.Enqueue(this.pdtInvoiceLine13);
			returnQueue.Enqueue(this.pdtInvoiceLine14);
			return returnQueue;
		}

		/// <summary>
		/// Builds the full layout in print order. It starts with two blanks, a period line when
		/// hours exist, and a blank. Then come the hour fee, mark-up, costs, one VAT line per type
		/// M posting, deductible, outlays and prepaid deduction. A single rule entry follows, then
		/// an optional client-funds block, the invoice amount and a double rule entry. An absent
		/// part adds no entry, so later lines move up.
		/// </summary>
		private void CreateInvoiceText_Type1(List<OutgoingInvoiceDataBE> source, Boolean useClientFunds, decimal giroAmoutAfterCorrection, bool printSpecification, List<TextsBE> texts, Guid language)
		{
			string itemText = "";
			Queue<ProDoubleTextBoxContentHolderEntity> proDoubleTextBoxContentHolderEntityQueue = new Queue<ProDoubleTextBoxContentHolderEntity>(14);
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 1
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 2
			if (source.ContainsHourRegistrations())
			{
				// Any language other than Norsk gets the English label. The dates span
				// GetMinimumPeriod to GetMaximumPeriod in short date format.
				itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Periode: " : "Period: ";
				itemText = itemText + source.GetMinimumPeriod().ToShortDateString() + " - " + source.GetMaximumPeriod().ToShortDateString();
				proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity() { ItemText = itemText });
			}
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); //blank 3
			if (source.ContainsHourRegistrations())
			{
				// Client "Timer":
				itemText = "Salær for juridisk bistand";
				// A text of type InvoiceCaseFee in texts replaces the default label. texts must
				// not be null, since FirstOrDefault is called on it directly.
				TextsBE findText = texts.FirstOrDefault(t => t.TextTypeId == DataIdentificator.TextsType.InvoiceCaseFee);
				if (findText != null)
				{
					itemText = findText.TextValue;
				}
				// Posting totals are negated for display, so a posting total of -5000 prints as
				// 5000. The DataType and ItemType tags let UpdateAmountDataSource find the entry
				// again. CurrencyString is NOK only for Engelsk and null otherwise.
				proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
				{
					ItemText = itemText,
					ItemAmount = source.GetHourRegistrationTotalPostingAmount() * -1,
					IsInvoiceLine = true,
					DataType = "T",
					ItemType = PrintoutItemTypes.ClientTimeLine,
					CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
				});
			}

			if (source.ContainsMarkUp())
			{
				proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
				{
					ItemText = source.GetMarkUpPostingTitleText(),
					ItemType = PrintoutItemTypes.ClientTimeMarkUpLine,
					ItemAmount = source.GetMarkUpTotalPostingAmount() * -1,
					IsInvoiceLine = true,
					DataType = "P",
					CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
				});
			}
			if (source.ContainsCostRegistrations())
			{
				// Cost title:
				itemText = "Diverse omkostninger";
				TextsBE findText = texts.FirstOrDefault(t => t.TextTypeId == DataIdentificator.TextsType.InvoiceCaseCosts);
				if (findText != null)
				{
					itemText = findText.TextValue;
				}
				proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
				{
					ItemText = itemText,
					ItemAmount = source.GetCostRegistrationTotalPostingAmount() * -1,
					IsInvoiceLine = true,
					DataType = "O",
					ItemType = PrintoutItemTypes.CostGroups,
					CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
				});
			}
			if (source.ContainsValueAddedTax())
			{
				// Adds one entry per type M posting, labelled with its account name. These entries
				// carry no DataType and are not marked as invoice lines.
				foreach (var item in source.FindAll(item => item.Type == "M"))
				{
					proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
					{
						ItemText = item.AccountName,
						ItemAmount = item.PostingAmount * -1,
						IsInvoiceLine = false,
						ItemType = PrintoutItemTypes.ValueAddedTax,
						CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
					});
				}
			}
            if (source.ContainsDeductible())
            {
                // Unlike most lines, the deductible amount is used as returned, not negated. It
                // has no ItemType, so UpdateAmountDataSource never refreshes it.
                itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Egenandel" : "Deductible";
                proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
                {
                    ItemText = itemText,
                    ItemAmount = source.GetDeductiblePostingAmount() ,
                    IsInvoiceLine = true,
                    DataType = "T",
                    CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
                });
            }
			if (source.ContainsOutlays())
			{
				// Outlay, get client text for customer:
				itemText = "Utlegg";
				TextsBE findText = texts.FirstOrDefault(t => t.TextTypeId == DataIdentificator.TextsType.InvoiceCaseDisbursements);
				if (findText != null)
				{
					itemText = findText.TextValue;
				}
				ProDoubleTextBoxContentHolderEntity OutlaysTitle = new ProDoubleTextBoxContentHolderEntity()
				{
					ItemText = itemText,
					ItemType = PrintoutItemTypes.Outlays
				};
				// Without specification, the title line itself carries the negated outlay total
				// and the U tag. With specification, the title gets no amount and each outlay gets
				// its own row; only the last row carries the total and the U tag.
				if (!source.SpesifyOutlays())
				{
					OutlaysTitle.ItemAmount = source.GetOutlayTotalPostingAmount() * -1;
					OutlaysTitle.IsInvoiceLine = true;
					OutlaysTitle.DataType = "U";
					OutlaysTitle.CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null;

					proDoubleTextBoxContentHolderEntityQueue.Enqueue(OutlaysTitle);
				}
				else
				{
					proDoubleTextBoxContentHolderEntityQueue.Enqueue(OutlaysTitle);
					List<OutgoingInvoiceDataBE> outlaysList = source.GetOutlays();
					int maxCharactersLength = source.GetOutlaysNamesMaxLength();
					for (int i = 0; outlaysList.Count > i; i++)
					{
						// Row text is "- ", then the account name padded to the longest outlay
						// name plus 4, then NOK and the outlay's Amount formatted with {0:n} and
						// right-aligned in 14 characters. For example, with a longest name of 10
						// characters, "Reise" is padded to 14, so the NOK columns line up across
						// rows.
						ProDoubleTextBoxContentHolderEntity OutlayRow = new ProDoubleTextBoxContentHolderEntity()
						{
                            ItemText = $"- {outlaysList[i].AccountName.PadRight(maxCharactersLength + 4, ' ')}" + $"NOK" + $"{String.Format("{0:n}", outlaysList[i].Amount),14}"
                        };
						// With a single outlay, that one row is also the last and holds the total.
						if (i == outlaysList.Count - 1)
						{
							OutlayRow.ItemAmount = source.GetOutlayTotalPostingAmount() * -1;
							OutlayRow.IsInvoiceLine = true;
							OutlayRow.DataType = "U";
                            OutlayRow.CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null;
                        }
						proDoubleTextBoxContentHolderEntityQueue.Enqueue(OutlayRow);
					}
				}
			}
			if (source.ContainsPrepaidAmount())
			{
				itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Trekk fra forskuddsfakturert" : "Deducted from prepaid";
				ProDoubleTextBoxContentHolderEntity prepaid = new ProDoubleTextBoxContentHolderEntity()
				{
					ItemText = itemText,
					ItemAmount = source.GetPrepaidAmount() * -1,
					IsInvoiceLine = true,
					DataType = "F",
					CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
				};
				proDoubleTextBoxContentHolderEntityQueue.Enqueue(prepaid);
			}
			// An entry with only ItemAmountLine set, placed after all item lines and before the
			// totals.
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemAmountLine = true
			});
			// The client-funds block adds three entries: Sum, the funds line and another
			// ItemAmountLine entry. Sum uses giroAmoutAfterCorrection when it is above zero and
			// otherwise source.GetTotalAmount(). For example, 2500 is shown as is, while 0 or -100
			// falls back to the source total. The funds amount is not negated.
			if (useClientFunds)
			{
				ProDoubleTextBoxContentHolderEntity totalAmount = new ProDoubleTextBoxContentHolderEntity()
				{
					ItemText = "Sum",
					ItemAmount = giroAmoutAfterCorrection > decimal.Zero ? giroAmoutAfterCorrection : source.GetTotalAmount(),
					IsInvoiceLine = false,
					CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
				};
				proDoubleTextBoxContentHolderEntityQueue.Enqueue(totalAmount);
				itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Deres klientkonto belastes" : "Withdrawn from your account";
				ProDoubleTextBoxContentHolderEntity fundsLine = new ProDoubleTextBoxContentHolderEntity()
				{
					ItemText = itemText,
					ItemAmount = source.GetClientFundsAmount(),
					IsInvoiceLine = true,
					DataType = "A",
					ItemType = PrintoutItemTypes.ClientFunds,
					CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
				};
				proDoubleTextBoxContentHolderEntityQueue.Enqueue(fundsLine);
				ProDoubleTextBoxContentHolderEntity fundsLinetrekk = new ProDoubleTextBoxContentHolderEntity()
				{
					ItemAmountLine = true
				};
				proDoubleTextBoxContentHolderEntityQueue.Enqueue(fundsLinetrekk);
			}
			// The final amount is GetTotalPostingAmount without negation. It is tagged
			// InvoiceTotalSum so that UpdateAmountDataSource refreshes it.
			itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Fakturabeløp" : "Invoice amount";
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemText = itemText,
				ItemAmount = source.GetTotalPostingAmount(),
				IsInvoiceLine = false,
				ItemType = PrintoutItemTypes.InvoiceTotalSum,
				CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
			});
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemAmountDoubleLine = true
			});
			// Only 14 entries fit. For example, the two blanks, period, third blank, hours,
			// mark-up, costs, one VAT line, outlay title, rule, the three client-funds entries,
			// invoice amount and double rule make 15 entries, so the double rule is left out.
			MergeQueue(proDoubleTextBoxContentHolderEntityQueue);
			// The specification note goes into box 14 only when printSpecification is set, hours,
			// costs or outlays exist, and box 14 has no text after the merge. If the condition
			// fails, box 14 is disabled. If it holds but box 14 already has text, the box is left
			// as is.
			if (printSpecification && (source.ContainsCostRegistrations() || source.ContainsHourRegistrations() || source.ContainsOutlays()))
			{
				itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Vennligst se vedlagte spesifikasjon." : "Please see the attached specification.";
				if (string.IsNullOrEmpty(pdtInvoiceLine14.ItemText))
				{
					pdtInvoiceLine14.ItemText = itemText;
					return;
				}
			}
			else
			{
				pdtInvoiceLine14.Enabled = false;
			}
		}
		/// <summary>
		/// Prepayment layout of eight entries: four blanks, the prepayment line with the negated
		/// prepaid amount and tag A, a rule entry, the invoice amount and a double rule entry. It
		/// therefore always fits in the 14 boxes.
		/// </summary>
		private void CreateInvoiceText_Type2(List<OutgoingInvoiceDataBE> source, Guid language)
		{
			Queue<ProDoubleTextBoxContentHolderEntity> proDoubleTextBoxContentHolderEntityQueue = new Queue<ProDoubleTextBoxContentHolderEntity>(17);
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 1
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 2
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 3
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 4
			string itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Forskudd i henhold til avtale" : "Prepayment as agreed";
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemText = itemText,
				ItemAmount = source.GetPrepaidAmount() * -1,
				IsInvoiceLine = true,
				DataType = "A",
				CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
			});
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemAmountLine = true
			});
			itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Fakturabeløp" : "Invoice amount";
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemText = itemText,
				ItemAmount = source.GetTotalPostingAmount(),
				IsInvoiceLine = false,
				ItemType = PrintoutItemTypes.InvoiceTotalSum,
				CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
			});
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemAmountDoubleLine = true
			});
			MergeQueue(proDoubleTextBoxContentHolderEntityQueue);
			// There is no printSpecification switch in this layout. The note depends only on
			// hours, costs or outlays in the source and on box 14 being empty after the merge.
			if ((source.ContainsCostRegistrations() || source.ContainsHourRegistrations() || source.ContainsOutlays()))
			{
				itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Vennligst se vedlagte spesifikasjon" : "Please see the attached specification.";
				if (string.IsNullOrEmpty(pdtInvoiceLine14.ItemText))
				{
					pdtInvoiceLine14.ItemText = itemText;
					return;
				}
			}
			else
			{
				pdtInvoiceLine14.Enabled = false;
			}
		}

		/// <summary>
		/// Reversal layout with the same eight-entry shape as the prepayment layout, and its line
		/// also takes GetPrepaidAmount. The invoice amount entry here has no ItemType, so
		/// UpdateAmountDataSource leaves it unchanged.
		/// </summary>
		private void CreateInvoiceText_Type3(List<OutgoingInvoiceDataBE> source, Guid language)
		{
			Queue<ProDoubleTextBoxContentHolderEntity> proDoubleTextBoxContentHolderEntityQueue = new Queue<ProDoubleTextBoxContentHolderEntity>(17);
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 1
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 2
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 3
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()); // blank 4
			string itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Reversering av faktura" : "Invoice reversal";
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemText = itemText,
				ItemAmount = source.GetPrepaidAmount() * -1,
				IsInvoiceLine = true,
				DataType = "A",
				CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
			});
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemAmountLine = true
			});
			itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Fakturabeløp" : "Invoice amount";
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemText =itemText,
				ItemAmount = source.GetTotalPostingAmount(),
				IsInvoiceLine = false,
				CurrencyString = language == DataIdentificator.InvoiceLanguage.Engelsk ? "NOK" : null
			});
			proDoubleTextBoxContentHolderEntityQueue.Enqueue(new ProDoubleTextBoxContentHolderEntity()
			{
				ItemAmountDoubleLine = true
			});
			MergeQueue(proDoubleTextBoxContentHolderEntityQueue);
			if ((source.ContainsCostRegistrations() || source.ContainsHourRegistrations() || source.ContainsOutlays()))
			{
				itemText = (language == DataIdentificator.InvoiceLanguage.Norsk) ? "Vennligst se vedlagte spesifikasjon" : "Please see the attached specification.";
				if (string.IsNullOrEmpty(pdtInvoiceLine14.ItemText))
				{
					pdtInvoiceLine14.ItemText = itemText;
					return;
				}
			}
			else
			{
				pdtInvoiceLine14.Enabled = false;
			}
		}
		/// <summary>
		/// Fills the text boxes top-down, one content entry per box, starting at line 1. Only 14
		/// boxes are queued, so content entries beyond the 14th are not placed. Boxes
		/// left over keep whatever they held before.
		/// </summary>
		private void MergeQueue(Queue<ProDoubleTextBoxContentHolderEntity> contentQueue)
		{
			Queue<ProDoubleTextBox> textboxQueue = GetTextBoxQueue();
			// Counts down from the number of content entries and stops as soon as either queue is
			// empty. With 15 entries, 14 are loaded and the last stays in the queue.
			for (int i = contentQueue.Count; 0 < i && textboxQueue.Count > 0; i--)
			{
				controlOrganizer.LoadContentHolder(textboxQueue.Dequeue(), contentQueue.Dequeue());
			}
		}
		/// <summary>
		/// Refreshes the amounts in place and matches entries by ItemType, except the outlay total,
		/// which is matched by its DataType. Entries without a type, such as the deductible,
		/// prepaid and reversal lines, keep their old amounts. Each VAT entry takes the amount and
		/// account name of the VAT posting in the same order.
		/// </summary>
		public void UpdateAmountDataSource(List<OutgoingInvoiceDataBE> source)
		{
			// Works on the list returned by the organizer and assigns it back through the setter
			// at the end, so the organizer receives the updated entries.
			List<ProDoubleTextBoxContentHolderEntity> contentHolderEntities = InvoiceTextContent;
			// With 3 VAT entries and 2 type M postings, vatIndex still advances past the end. The
			// third entry therefore keeps its old text and amount.
			List<OutgoingInvoiceDataBE> vatPostings = source.FindAll(s => s.Type == "M");
			int vatIndex = 0;
			foreach (ProDoubleTextBoxContentHolderEntity item in contentHolderEntities)
			{
				// In the specified-outlays layout only the last row carries the U tag, so only its
				// total is refreshed. The row texts with each outlay's amount are not rebuilt.
				if (item.DataType == "U")
				{

					item.ItemAmount = source.GetOutlayTotalPostingAmount() * -1;
				}
				if (item.ItemType == PrintoutItemTypes.ClientTimeLine)
				{
					item.ItemAmount = source.GetHourRegistrationTotalPostingAmount() * -1;
				}
				if (item.ItemType == PrintoutItemTypes.ValueAddedTax)
				{
					if (vatIndex < vatPostings.Count)
					{
						item.ItemAmount = vatPostings[vatIndex].PostingAmount * -1;
						item.ItemText = vatPostings[vatIndex].AccountName;
					}
					vatIndex++;
				}
				if (item.ItemType == PrintoutItemTypes.CostGroups)
				{
					item.ItemAmount = source.GetCostRegistrationTotalPostingAmount() * -1;
				}
				if (item.ItemType == PrintoutItemTypes.InvoiceTotalSum)
				{
					item.ItemAmount = source.GetTotalPostingAmount();
				}
				if (item.ItemType == PrintoutItemTypes.ClientFunds)
				{
					item.ItemAmount = source.GetClientFundsAmount();
				}
				if (item.ItemType == PrintoutItemTypes.ClientTimeMarkUpLine)
				{

					item.ItemAmount = source.GetMarkUpTotalPostingAmount() * -1;
				}
			}
			InvoiceTextContent = contentHolderEntities;
		}
		
		#region View Events

		/// <summary>
		/// Hands the organizer's current entries to the controller; after disposal the organizer is
		/// null and nothing is stored. Controller must be set before this runs.
		/// </summary>
		public override void Save()
		{
			if (controlOrganizer != null)
			{
				Controller.StoreInvoiceTextContent(this.controlOrganizer.ContentHolderEntityCollection);
			}
		}
		
		public override void CloseForm()
		{
			base.CloseForm();
		}
		
		#endregion
		
		#region Events

		/// <summary>
		/// Stores the entries the same way as Save, then closes the hosting form if this control
		/// sits on one.
		/// </summary>
		private void btnClose_Click(object sender, EventArgs e)
		{
			if (controlOrganizer != null)
			{
				Controller.StoreInvoiceTextContent(this.controlOrganizer.ContentHolderEntityCollection);
			}
			if (this.FindForm() != null)
			{
				this.FindForm().Close();
			}
		}

		/// <summary>
		/// Moving, swapping and deleting are carried out entirely by the organizer, so only the
		/// boxes registered in the constructor take part.
		/// </summary>
		private void pbMoveUp_Click(object sender, EventArgs e)
		{
			controlOrganizer.MoveUp();
		}

		private void pbMoveDown_Click(object sender, EventArgs e)
		{
			controlOrganizer.MoveDown();
		}

		private void pbSwitchPlace_Click(object sender, EventArgs e)
		{
			controlOrganizer.SwitchPlace();
		}

		private void pbDeleteContent_Click(object sender, EventArgs e)
		{
			controlOrganizer.DeleteContent();
		}
		
		#endregion
	}
}
