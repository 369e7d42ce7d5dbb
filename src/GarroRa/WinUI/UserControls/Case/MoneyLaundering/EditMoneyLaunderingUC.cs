/*
 * Edits one money-laundering record, Controller.CurrentElementCopy, through a grid of key/value
 * rows, a type combo, a risk combo and header text. The controller supplies the rows with
 * SetDatasource and the choices with SetTypeDatasource and SetRiskDatasource. For each row,
 * gridMoneyLaundering_InitializeRow decides whether Data is editable from the selected type and
 * picks an editor from Data_Type. Edits stay in the bound list items until
 * SaveGridToCurrentElementCopy copies each row's Data into the property named by its Key; Save,
 * ValidateUserdata and CloseForm call it first. Controller must be set before the datasource
 * setters or any grid or combo event, since they dereference it unchecked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using GarroRa.BusinessLogic;
using GarroRa.BusinessLogic.Contexts;
using GarroRa.UI.Controllers;
using GarroRa.UI.Interfaces.Common.Validation;
using GarroRa.UI.Interfaces.UserControls.Contracts.Case.MoneyLaundering;
using GarroRa.UI.Interfaces.UserControls.Controllers.Case.MoneyLaundering;
using GarroRa.WinUI.Factories;
using GarroRa.WinUI.UserControls.Base;
using Zentezo.Server.Communication.Data.Contracts.Utilities;
using Infragistics.Documents.Excel;
using Infragistics.Win;
using Infragistics.Win.Printing;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinGrid.ExcelExport;
using Infragistics.Win.UltraWinToolbars;
using RalriTia.WinForm.Forms;
using DataIdentificator = CalteTix.DataIdentificators.DataIdentificator;


namespace GarroRa.WinUI.UserControls.Case.MoneyLaundering
{
    public partial class EditMoneyLaunderingUC : EditBaseUserControl, IEditMoneyLaunderingContract
    {
        /// <summary>
        /// Reached through the Controller property; the grid and combo handlers and the datasource
        /// setters use it without a null check.
        /// </summary>
        private IEditMoneyLaunderingController _controller;
        /// <summary>
        /// Two-item dropdown for rows keyed Gender, with the booleans true and false as item
        /// values; built by SetGenders and assigned to those cells in
        /// gridMoneyLaundering_InitializeRow.
        /// </summary>
        private ValueList _genders;

        public IEditMoneyLaunderingController Controller
        {
            get { return _controller; }
            // Swaps the CustomDisposer registration: the previous controller is removed before a
            // non-null new one is added, so after assigning a replacement or null only the current
            // controller stays registered.
            set
            {
                CustomDisposer.RemoveItem(_controller);
                if (value != null)
                    CustomDisposer.AddItem(value);
                _controller = value;
            }
        }

        /// <summary>
        /// Write-only; the controller pushes ready-made text and nothing is read back from these
        /// controls.
        /// </summary>
        public string LastChangedDate { set { txtLastChangedDate.Text = value; } }
        public string ChangedBy { set { lblChangedBy.Text = value; } }
        
        public override bool AskUserToSaveChangesOnFormClosing
        {
            // True only when a controller exists and has flagged a change, which happens on cell
            // edits and on confirmed dialog edits; CloseForm clears the flag when it deletes an
            // empty record.
            get { return Controller != null && Controller.HasValueChanged;}
        }
        /// <summary>
        /// Uses the same resource set as the designer code, so GetResource returns strings from
        /// this control's localized resources.
        /// </summary>
        private readonly System.ComponentModel.ComponentResourceManager _resources = new System.ComponentModel.ComponentResourceManager(typeof(EditMoneyLaunderingUC));

        public EditMoneyLaunderingUC()
        {
            InitializeComponent();
        }
        
        /// <summary>
        /// ShowView opens the form modeless, while ShowViewModale below opens it as a dialog.
        /// </summary>
        public void ShowView()
        {
            ShowForm();
        }

        public void ShowViewModale()
        {
            ShowFormAsDialog();
        }

        public override void Initialize()
        {
            HeaderImage = Properties.Resources.role_48;
            HeaderFontColor = Color.Black;
            HeaderTopColor = Color.DarkSeaGreen;
            WindowTitle = CaseResource.EditMoneyLaunderingUC_WindowTitle;
            HeaderSubtitleName = CaseResource.EditMoneyLaunderingUC_FormTitle;

            // With a controller present the titles come from the record: ContactName A,
            // RoleTypeName B and Id X give HeaderElementName 'A - B' and ElementId
            // 'MoneyLaundering-X'.
            if (Controller != null)
            {
                FormTitle = CaseResource.EditMoneyLaunderingUC_FormTitle + " - " + Controller.CurrentElementCopy.ContactName;
                HeaderElementName = Controller.CurrentElementCopy.ContactName + " - " + Controller.CurrentElementCopy.RoleTypeName;
                ElementId = "MoneyLaundering-" + Controller.CurrentElementCopy.Id;

                ShowToolbarButtonDelete = Controller.ShowDeleteButton;
            }

            // The gender list exists only after this call; InitializeRow hands it to Gender rows.
            SetGenders();
            
            ShowToolbarButtonSave = true;
            ShowToolMenuRegisters = false;
            
            // Switches off the selected and active appearances the designer set, so clicking a row
            // does not recolour it.
            gridMoneyLaundering.DisplayLayout.Override.SelectedAppearancesEnabled = DefaultableBoolean.False;
            gridMoneyLaundering.DisplayLayout.Override.ActiveAppearancesEnabled = DefaultableBoolean.False;
            gridMoneyLaundering.DisplayLayout.AutoFitStyle = AutoFitStyle.ExtendLastColumn;
            // These widths replace the designer's 250 for Name and 450 for Data; ExtendLastColumn
            // stretches the last visible column into any remaining width.
            gridMoneyLaundering.DisplayLayout.Bands[0].Columns["Name"].Width = 450;
            gridMoneyLaundering.DisplayLayout.Bands[0].Columns["Data"].Width = 235;
            // Disabled cells, such as the Name column set to Disabled in the designer, are drawn
            // with these colours instead of the greyed default, with light grey on alternate rows.
            gridMoneyLaundering.DisplayLayout.Override.RowAppearance.ForeColorDisabled = Color.FromArgb(51, 51, 51);
            gridMoneyLaundering.DisplayLayout.Override.RowAppearance.BackColorDisabled = Color.White;
            
            gridMoneyLaundering.DisplayLayout.Override.RowAlternateAppearance.BackColorDisabled = Color.FromArgb(235, 235, 235);            
            // Data is the only column shaded light yellow, marking where values are entered.
            gridMoneyLaundering.DisplayLayout.Bands[0].Columns["Data"].CellAppearance.BackColor = Color.LightYellow;

            // The handler is detached before it is attached, so repeated Initialize calls keep one.
            geExporter.CellExported -= geExporter_CellExported;
            geExporter.CellExported += geExporter_CellExported;
        }

        public override void CloseForm()
        {
            // Flushes grid edits first so the emptiness test below reads current values.
            SaveGridToCurrentElementCopy();

            //Delete if all data is empty
            if (Controller?.CurrentElementCopy != null &&
                Controller.CurrentElementCopy.RiskType == 0 && 
                Controller.CurrentElementCopy.MoneyLaunderingTypeId == DataIdentificator.MoneyLaunderingType.NormalKontroll && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.BirthPlace) && 
                Controller.CurrentElementCopy.CountryId2 == null && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.DNumber) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.OtherUniqueId) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.SimpleCtrlGrounds) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.Credentials) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.OrganizationalStructure) && 
                Controller.CurrentElementCopy.FoundationDate == null && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.ChiefExecutiveOfficer) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.BusinessManager) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.Holder) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.OtherRelevantDoc) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.OfficialRegDoc) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.Control) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.TransactionOnBehalfOf) &&
                string.IsNullOrEmpty(Controller.CurrentElementCopy.OtherInfo) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.CustomerPurposesPurpose) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.LegalPersons) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.NaturalPersons) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.OriginOfClientFunds) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.AnonymousTransactions) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.ImplementedMeasures) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.Conclusion) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.Transactions) && 
                string.IsNullOrEmpty(Controller.CurrentElementCopy.PEP))
            {
                // The empty record is deleted. Both change flags are cleared so no save prompt
                // follows, and UpdateCaseContactMoneyLaundering is called with nulls for the case
                // contact.
                Controller.DeleteClicked();
                Controller.CurrentElementCopy.HasChanges = false;
                Controller.HasValueChanged = false;
                Controller.UpdateCaseContactMoneyLaundering(Controller.CurrentElementCopy.CaseContactId, null, null, null);
            }
        }

        public void CancelFormClosing()
        {
            EditForm.CancelFormClosing();
        }

        private void SetGenders()
        {
            // Builds a fresh list on each call, so repeated Initialize calls replace the list
            // rather than grow it.
            _genders = new ValueList();
            _genders.ValueListItems.Add(true, "Mann");
            _genders.ValueListItems.Add(false, "Kvinne");
        }
        
        public string GetResource(string resourceName)
        {
            return _resources.GetString(resourceName);
        }
        
        public void SetDatasource(List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingListItemBE> moneyLaunderingList)
        {
            //Binding the original object as datasource (not a copy of it)
            moneyLaunderingListItemBEBindingSource.DataSource = moneyLaunderingList;
            // The caller's list instance is bound, so grid edits land directly in those
            // MoneyLaunderingListItemBE objects; ResetBindings(false) refreshes values without
            // rebuilding the column schema.
            moneyLaunderingListItemBEBindingSource.ResetBindings(false);
        }
        
        public void SetTypeDatasource(List<Zentezo.Server.Communication.Data.Contracts.Case.MoneyLaunderingTypeBE> moneyLaunderingTypes)
        {
            cboMoneyLaunderingType.DataSource = moneyLaunderingTypes;
            cboMoneyLaunderingType.DisplayMember = "Name";
            cboMoneyLaunderingType.ValueMember = "Id";
            // Value is set after ValueMember so the stored MoneyLaunderingTypeId is matched
            // against Id; setting it may raise cboMoneyLaunderingType_ValueChanged, which writes
            // the same id back and refreshes every row.
            cboMoneyLaunderingType.Value = this.Controller.CurrentElementCopy.MoneyLaunderingTypeId;
        }

        public void SetRiskDatasource()
        {
            // Builds the five risk choices with integer Ids 0 through 4; the Id column must stay
            // typed int because cboRisk_ValueChanged unboxes the selection with an int cast.
            DataTable dt = new DataTable("RiskTypes");
            dt.Columns.Add("Id", typeof(int));
            dt.Columns.Add("Name", typeof(string));
            dt.Rows.Add(new object[] { 0, "Ikke vurdert" });
            dt.Rows.Add(new object[] { 1, "Lav" });
            dt.Rows.Add(new object[] { 2, "Medium" });
            dt.Rows.Add(new object[] { 3, "Høy" });
            dt.Rows.Add(new object[] { 4, "Ikke relevant" });
            
            cboRisk.DataSource = dt;
            cboRisk.DisplayMember = "Name";
            cboRisk.ValueMember = "Id";
            // An empty DataMember binds the combo straight to the table's rows.
            cboRisk.DataMember = ""; 
            // Selects the record's RiskType; a value outside 0 to 4 matches no row.
            cboRisk.Value = this.Controller.CurrentElementCopy.RiskType;
        }

        public override IValidationResult ValidateUserdata()
        {
            // The grid is flushed before validating so the record matches the screen. The
            // validator's trigger is Programmatic in the designer, so its rules run only when
            // Validate is called here; the result carries a success or failure message with a
            // matching icon.
            SaveGridToCurrentElementCopy();
            
            
            return proValidator.Validate().IsValid 
                ? new GarroRa.UI.Interfaces.Common.Validation.ValidationResult(true, GarroRa.WinUI.Properties.Resources.SaveSuccessfull, RalriTia.Enums.MessageIcons.Exclamation) 
                : new GarroRa.UI.Interfaces.Common.Validation.ValidationResult(false, GarroRa.WinUI.Properties.Resources.ValidationFailed, RalriTia.Enums.MessageIcons.Error);
        }

        public override void Save()
        {
            // Order matters: the grid must be copied into CurrentElementCopy before the controller
            // saves it.
            SaveGridToCurrentElementCopy();
            Controller.SaveClicked();
        }

        private DateTime? ConvertToDateTime(string strDate)
        {
            // Null, or text that does not parse under the current culture, yields null; parsing
            // assumes local time. Date cells are formatted to text by ConvertToString under the
            // same culture before reaching here.
            if (strDate == null)
                return null;
            DateTime dateValue;
            if (DateTime.TryParse(strDate, System.Globalization.CultureInfo.CurrentCulture, System.Globalization.DateTimeStyles.AssumeLocal, out dateValue))
                return dateValue;
            return null;
        }

        private Guid? ConvertToGuid(string strGuid)
        {
            // Null or non-GUID text yields null, so an empty country selection clears the country;
            // only a parsable GUID string is kept.
            if (strGuid == null)
                return null;
            Guid guidValue;
            if (Guid.TryParse(strGuid, out guidValue))
                return guidValue;
            return null;
        }

        private string ConvertToString(object value)
        {
            // DBNull, null and whitespace-only text all become null; any other value is returned
            // through ToString untrimmed, e.g. ' a ' stays ' a ' while '   ' becomes null.
            if (value == DBNull.Value || value == null || value.ToString().Trim() == string.Empty)
                return null;
            return value.ToString();
        }


        /// <summary>
        /// Copies each grid row's Data into the CurrentElementCopy property named by its Key. Rows
        /// with an empty key are skipped. ContactName and DateOfBirth are read-only here, and keys
        /// without a case, Gender among them, are ignored. Blank cells are written as null.
        /// </summary>
        private void SaveGridToCurrentElementCopy()
        {
            //Save the data from the grid to the Controller.
            foreach (var row in gridMoneyLaundering.Rows)
            {
                var key = ConvertToString(row.Cells["key"].Value);
                if (string.IsNullOrEmpty(key))
                    continue;
                
                var data = ConvertToString(row.Cells["Data"].Value);
                switch (key)
                {
                    case "ContactName": 
                        break;
                    case "DateOfBirth":
                        break;
                    case "BirthPlace":
                        Controller.CurrentElementCopy.BirthPlace = data;
                        break;
                    case "CountryId2":
                        // The country dropdown holds the GUID as text, so it is parsed back; empty
                        // or unparsable text sets the country to null.
                        Controller.CurrentElementCopy.CountryId2 = ConvertToGuid(data);
                        break;
                    case "DNumber":
                        Controller.CurrentElementCopy.DNumber = data;
                        break;
                    case "OtherUniqueId":
                        Controller.CurrentElementCopy.OtherUniqueId = data;
                        break;
                    case "SimpleCtrlGrounds":
                        Controller.CurrentElementCopy.SimpleCtrlGrounds = data;
                        break;
                    case "Credentials":
                        Controller.CurrentElementCopy.Credentials = data;
                        break;
                    case "OrganizationalStructure":
                        Controller.CurrentElementCopy.OrganizationalStructure = data;
                        break;
                    case "FoundationDate":
                        // A date cell holds a DateTime, which ConvertToString turns into culture
                        // text and ConvertToDateTime parses back.
                        Controller.CurrentElementCopy.FoundationDate = ConvertToDateTime(data);
                        break;
                    case "ChiefExecutiveOfficer":
                        Controller.CurrentElementCopy.ChiefExecutiveOfficer = data;
                        break;
                    case "BusinessManager":
                        Controller.CurrentElementCopy.BusinessManager = data;
                        break;
                    case "Holder":
                        Controller.CurrentElementCopy.Holder = data;
                        break;
                    case "ClientsLicensee":
                        Controller.CurrentElementCopy.ClientsLicensee = data;
                        break;
                    case "OtherRelevantDoc":
                        Controller.CurrentElementCopy.OtherRelevantDoc = data;
                        break;
                    case "OfficialRegDoc":
                        Controller.CurrentElementCopy.OfficialRegDoc = data;
                        break;
                    case "Control":
                        Controller.CurrentElementCopy.Control = data;
                        break;
                    case "TransactionOnBehalfOf":
                        Controller.CurrentElementCopy.TransactionOnBehalfOf = data;
                        break;
                    case "OtherInfo":
                        Controller.CurrentElementCopy.OtherInfo = data;
                        break;
                    case "CustomerPurposesPurpose":
                        Controller.CurrentElementCopy.CustomerPurposesPurpose = data;
                        break;
                    case "LegalPersons":
                        Controller.CurrentElementCopy.LegalPersons = data;
                        break;
                    case "NaturalPersons":
                        Controller.CurrentElementCopy.NaturalPersons = data;
                        break;
                    case "OriginOfClientFunds":
                        Controller.CurrentElementCopy.OriginOfClientFunds = data;
                        break;
                    case "AnonymousTransactions":
                        Controller.CurrentElementCopy.AnonymousTransactions = data;
                        break;
                    case "ImplementedMeasures":
                        Controller.CurrentElementCopy.ImplementedMeasures = data;
                        break;
                    case "Conclusion":
                        Controller.CurrentElementCopy.Conclusion = data;
                        break;
                    case "Transactions":
                        Controller.CurrentElementCopy.Transactions = data;
                        break;
                    case "PEP":
                        Controller.CurrentElementCopy.PEP = data;
                        break;
                }
            }
        }

        public override void Delete()
        {
            // Unlike Save, no grid data is flushed before the controller deletes.
            Controller.DeleteClicked();
        }

        public void PrintGrid()
        {
            if (gridMoneyLaundering != null)
            {
                // Previews the grid one page wide. The header names the record's contact, and the
                // footer holds the case number, a fixed centre text and the current local time.
                gpDocument.Grid = gridMoneyLaundering;
                gpDocument.FitWidthToPages = 1;
                
                // The using block disposes the preview dialog once it closes; header and footer
                // are set on its document just before it is shown.
                using (ProPrintPreviewDialog dialog = new ProPrintPreviewDialog { Document = gpDocument })
                {
                    UltraPrintDocument doc = (UltraPrintDocument)dialog.Document;
                    doc.Header.Appearance.FontData.SizeInPoints = 12;
                    doc.Header.TextLeft = "Hvitvaskingsskjema for " + Controller.CurrentElementCopy.ContactName + "\n";

                    doc.Footer.TextLeft = "Saksnummer: " + Controller.CaseNumber;
                    doc.Footer.TextCenter = "Zentezo Software AS";
                    doc.Footer.TextRight = DateTime.Now.ToString();
                    dialog.ShowDialog();
                }
            }
        }

        public void ExportGridToExcel()
        {
            if (gridMoneyLaundering != null)
            {
                // The workbook is written to a new .xlsx in a random temporary folder, with the
                // contact number appended to the file name, and is then opened.
                TempFileBE tempFile = TempFileOperations.CreateTempFile(TempFileOperations.CreateRandomTempFolderUnderZentezo("ExportToExcel"), "HvitvaskingsskjemaKontak" + Controller.ContactNumber, ".xlsx");

                Workbook workbook =  new Workbook();
                // The Excel2007 format matches the .xlsx extension of the temp file.
                workbook.SetCurrentFormat(WorkbookFormat.Excel2007);

                // Export starts at row 2, column 0, which leaves the top rows free; row 0 then
                // gets the case number label.
                workbook = geExporter.Export(gridMoneyLaundering, workbook, 2, 0);
                                
                workbook.Worksheets[0].Rows[0].Cells[0].Value = "Saksnummer: " + Controller.CaseNumber;
                // Four narrow columns followed by two wide ones, mirroring the grid's four
                // 25-pixel columns ahead of Name and Data.
                workbook.Worksheets[0].Columns[0].Width = 800;
                workbook.Worksheets[0].Columns[1].Width = 800;
                workbook.Worksheets[0].Columns[2].Width = 800;
                workbook.Worksheets[0].Columns[3].Width = 800;
                workbook.Worksheets[0].Columns[4].Width = 15500;
                workbook.Worksheets[0].Columns[5].Width = 15500;
               
                // Fits the sheet to one page wide; 0 pages vertically leaves the page count down
                // unconstrained.
                workbook.Worksheets[0].PrintOptions.ScalingType = ScalingType.FitToSpecifiedNumberOfPages;
                workbook.Worksheets[0].PrintOptions.MaxPagesHorizontally = 1;
                workbook.Worksheets[0].PrintOptions.MaxPagesVertically = 0;

                workbook.Worksheets[0].PrintOptions.Header = "Hvitvaskingsskjema for " + Controller.CurrentElementCopy.ContactName;
                // Excel header/footer codes: &C opens the centre section with a fixed text, and &R
                // opens the right section, where &D and &T insert the print date and time.
                workbook.Worksheets[0].PrintOptions.Footer = "&CZentezo Software AS&R&D&T";

                // The save completes before the path is passed to NorraVelontext.OpenDocument, so
                // the file is whole on disk when opened.
                workbook.Save(tempFile.FullPath);

                NorraVelontext.OpenDocument(tempFile.FullPath, true, false, true);
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            Save();
        }

        /// <summary>
        /// The Print and Excel buttons are wired to these handlers in the designer.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintGrid();
        }

        private void btnExcel_Click(object sender, EventArgs e)
        {
            ExportGridToExcel();
        }

        private void cboMoneyLaunderingType_ValueChanged(object sender, EventArgs e)
        {
            if (cboMoneyLaunderingType.Value != null)
            {
                // The combo value is cast to Guid, so the type list's Id must be a Guid.
                // Refreshing with FireInitializeRow re-runs gridMoneyLaundering_InitializeRow on
                // every row so editability follows the new type.
                Controller.CurrentElementCopy.MoneyLaunderingTypeId = (Guid)cboMoneyLaunderingType.Value;
                gridMoneyLaundering.Rows.Refresh(RefreshRow.FireInitializeRow);
            }
        }

        private void gridMoneyLaundering_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            UltraGridRow row = e.Row;
            // Data is read-only when the row comes from the contact, or when the row's flag for
            // the selected type is false. With ForenkletKontroll selected, for example, a row with
            // SimpelControl false becomes NoEdit. With any other type selected only FromContact
            // locks a row. The four flags are unboxed as bool, so none may be null.
            if ((bool) row.Cells["FromContact"].Value || 
                (!(bool) row.Cells["SimpelControl"].Value && Controller.CurrentElementCopy.MoneyLaunderingTypeId == DataIdentificator.MoneyLaunderingType.ForenkletKontroll) || 
                (!(bool) row.Cells["NormalControl"].Value && Controller.CurrentElementCopy.MoneyLaunderingTypeId == DataIdentificator.MoneyLaunderingType.NormalKontroll) || 
                (!(bool) row.Cells["ExtendedControl"].Value && Controller.CurrentElementCopy.MoneyLaunderingTypeId == DataIdentificator.MoneyLaunderingType.ForsterketKontroll))
            {
                row.Cells["Data"].Activation = Activation.NoEdit;
            }
            else
            {
                row.Cells["Data"].Activation = Activation.AllowEdit;
            }

            // Data is filled from its source column only while it is still null, so a refresh
            // after a type change recomputes activation without overwriting values already
            // entered.
            if (row.Cells.Exists("Data_Type") && row.Cells["Data"].Value == null)
            {
                // Data_Type picks both the source column and the editor style; a type without a
                // case leaves Data empty in the default editor.
                switch (row.Cells["Data_Type"].Value.ToString())
                {
                    case "string":
                        row.Cells["Data"].Value = (row.Cells["Data_string"].Value)?.ToString();
                        return;
                    case "DateTime":
                        row.Cells["Data"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Date;
                        row.Cells["Data"].Value = row.Cells["Data_Date"].Value;
                        return;
                    case "Guid":
                        // Only keys starting with CountryId get the country dropdown fed by
                        // Controller.Countries, with the GUID stored as text for ConvertToGuid to
                        // read back; other Guid rows stay empty.
                        if (row.Cells["Key"].Value.ToString().StartsWith("CountryId"))
                        {
                            row.Cells["Data"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                            row.Cells["Data"].ValueList = (IValueList)(Controller.Countries);
                            row.Cells["Data"].Value = (row.Cells["Data_Guid"].Value)?.ToString();
                        }
                        return;
                    case "bool":
                        // Gender rows get the two-item dropdown; every other bool row becomes a
                        // checkbox holding the boolean itself.
                        if (row.Cells["Key"].Value.ToString().Equals("Gender"))
                        {
                            row.Cells["Data"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                            row.Cells["Data"].ValueList = _genders;
                            row.Cells["Data"].Value = (row.Cells["Data_bool"].Value)?.ToString();
                        }
                        else
                        {

                            row.Cells["Data"].Style = Infragistics.Win.UltraWinGrid.ColumnStyle.CheckBox;
                            row.Cells["Data"].Value = row.Cells["Data_bool"].Value;
                        }
                        break;
                }
            }

        }

        public bool FindNextCellToEdit(UltraGridCell cell)
        {
            // Scans rows in order for the first editable Data cell after the given cell, or from
            // the top when cell is null. It activates that cell, enters edit mode and puts the
            // caret after any text. It returns false when nothing editable follows, e.g. when the
            // given cell is in the last editable row.
            bool foundCurrent = false;
            if (cell == null)
                foundCurrent = true;

            foreach (UltraGridRow row in gridMoneyLaundering.Rows)
            {
                if (foundCurrent && row.Cells["Data"].Activation == Activation.AllowEdit)
                {
                    row.Cells["Data"].Activate();
                    gridMoneyLaundering.Focus();
                    gridMoneyLaundering.PerformAction(UltraGridAction.EnterEditMode, false, false);
                    if (gridMoneyLaundering.ActiveCell != null && gridMoneyLaundering.ActiveCell.EditorResolved != null && gridMoneyLaundering.ActiveCell.IsInEditMode && gridMoneyLaundering.ActiveCell.EditorResolved.SupportsSelectableText)
                    {
                        gridMoneyLaundering.ActiveCell.SelLength = 0;
                        gridMoneyLaundering.ActiveCell.SelStart = gridMoneyLaundering.ActiveCell.Text.Length;
                    }

                    return true;
                }
                // The match is noted after the activation test, so the given cell is never chosen
                // itself; the search resumes with the next row.
                if (row.Cells["Data"] == cell)
                    foundCurrent = true;
            }
            
            return false;
        }

        private void gridMoneyLaundering_KeyDown(object sender, KeyEventArgs e)
        {
            // Tab moves to the next editable Data cell and wraps to the first one when none
            // follows; e.Handled stops the grid's own Tab handling. With no editable cell at all,
            // both searches fail and focus stays put.
            if (e.KeyData == Keys.Tab)
            {
                if (gridMoneyLaundering?.ActiveCell != null)
                {
                    if (!this.FindNextCellToEdit(gridMoneyLaundering.ActiveCell))
                    {
                        FindNextCellToEdit(null);
                    }
                    e.Handled = true;
                }
            }
            else if (e.KeyData == Keys.Delete)
            {
                // Delete on the row keyed CountryId2 clears the dropdown's editor value;
                // SaveGridToCurrentElementCopy then stores a null country.
                if (gridMoneyLaundering?.ActiveCell != null && gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.Equals("CountryId2"))
                {
                    gridMoneyLaundering.ActiveCell.Row.Cells["Data"].EditorResolved.Value = null;
                }
            }
        }
        
        private void gridMoneyLaundering_BeforeEnterEditMode(object sender, CancelEventArgs e)
        {
            // For the long-text keys listed, inline editing is replaced by a modal text dialog,
            // and e.Cancel is always set so the cell itself never enters edit mode; other keys
            // edit inline.
            if (gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("SimpleCtrlGrounds") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("OtherRelevantDoc") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("OfficialRegDoc") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("Control") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("OtherInfo") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("CustomerPurposesPurpose") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("LegalPersons") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("NaturalPersons") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("OriginOfClientFunds") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("AnonymousTransactions") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("ImplementedMeasures") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("Transactions") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("ImplementedMeasures") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("Conclusion") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("ClientsLicensee") ||
                gridMoneyLaundering.ActiveCell.Row.Cells["Key"].Value.ToString().Equals("PEP"))
            {
                
                // The dialog title is the Name text cut before its first '(', e.g. 'Control
                // (info)' becomes 'Control ' with the trailing space kept.
                var fieldName = gridMoneyLaundering.ActiveCell.Row.Cells["Name"].Value.ToString();
                if (fieldName.IndexOf("(") >= 0)
                {
                    fieldName = fieldName.Substring(0, fieldName.IndexOf("("));
                }
                
                var dialog = GarroRa.UI.Controllers.Factories.Create.View.DynamicDialog();
                dialog.Title = fieldName;
                dialog.FormWidth = 600;
                dialog.FormHeight = 350;
                
                dialog.AddTextBox(((gridMoneyLaundering.ActiveCell.Row.Cells["Data"].Value)?.ToString()));
                dialog.AddButton("OK", null, 100, 22, "OK");
                dialog.AddButton("Avbryt", null, 100, 22, "CANCEL");

                dialog.ShowDialog();

                dialog.FormHeight = 350;


                var result = dialog.Result;
                // Only an OK result writes back. The change flag is set here only when the text
                // differs, with null compared as empty, because this path changes the cell from
                // code rather than through the grid's editor.
                if (result != null && result.Equals("OK"))
                {
                    if (!(dialog.TextBox ?? "").Equals((gridMoneyLaundering.ActiveCell.Row.Cells["Data"].Value ?? "").ToString()))
                    {
                        Controller.HasValueChanged = true;
                    }
                    
                    gridMoneyLaundering.ActiveCell.Row.Cells["Data"].Value = dialog.TextBox;
                }
                // The dialog is disposed whether or not OK was chosen.
                dialog.Dispose();
                dialog = null;
                
                e.Cancel = true;
            }
        }

        private void geExporter_CellExported(object sender, CellExportedEventArgs e)
        {
            // Rewrites the four flag columns as they reach the sheet. A value whose text is True,
            // ignoring case, becomes a short marker string for its column, and any other non-empty
            // value becomes blank. Null or empty values are left as exported.
            if (e.GridColumn.Key == "FromContact")
            {
                if (e.Value != null && e.Value.ToString().Length > 0)
                {
                    var wc = ((ExcelExportEventArgs)e).CurrentWorksheet.Rows[((ExcelExportEventArgs)e).CurrentRowIndex].Cells[((ExcelExportEventArgs)e).CurrentColumnIndex];
                    if (e.Value.ToString().Equals("True", StringComparison.CurrentCultureIgnoreCase))
                    {
                        wc.Value = "Ko";
                    }
                    else
                    {
                        wc.Value = "";
                    }
                }
            }
            else if (e.GridColumn.Key == "SimpelControl")
            {
                if (e.Value != null && e.Value.ToString().Length > 0)
                {
                    var wc = ((ExcelExportEventArgs)e).CurrentWorksheet.Rows[((ExcelExportEventArgs)e).CurrentRowIndex].Cells[((ExcelExportEventArgs)e).CurrentColumnIndex];
                    if (e.Value.ToString().Equals("True", StringComparison.CurrentCultureIgnoreCase))
                    {
                        wc.Value = "Fe";
                    }
                    else
                    {
                        wc.Value = "";
                    }
                }
            }
            else if (e.GridColumn.Key == "NormalControl")
            {
                if (e.Value != null && e.Value.ToString().Length > 0)
                {
                    var wc = ((ExcelExportEventArgs)e).CurrentWorksheet.Rows[((ExcelExportEventArgs)e).CurrentRowIndex].Cells[((ExcelExportEventArgs)e).CurrentColumnIndex];
                    if (e.Value.ToString().Equals("True", StringComparison.CurrentCultureIgnoreCase))
                    {
                        wc.Value = "No";
                    }
                    else
                    {
                        wc.Value = "";
                    }

                }
            }
            else if (e.GridColumn.Key == "ExtendedControl")
            {
                if (e.Value != null && e.Value.ToString().Length > 0)
                {
                    var wc = ((ExcelExportEventArgs)e).CurrentWorksheet.Rows[((ExcelExportEventArgs)e).CurrentRowIndex].Cells[((ExcelExportEventArgs)e).CurrentColumnIndex];
                    if (e.Value.ToString().Equals("True", StringComparison.CurrentCultureIgnoreCase))
                    {
                        wc.Value = "Fo";
                    }
                    else
                    {
                        wc.Value = "";
                    }
                }
            }
        }
        
        private void gridMoneyLaundering_CellChange(object sender, CellEventArgs e)
        {
            // Any edit typed into a grid cell marks the record changed, which
            // AskUserToSaveChangesOnFormClosing reads.
            Controller.HasValueChanged = true;
        }
        
        private void cboRisk_ValueChanged(object sender, EventArgs e)
        {
            if (cboRisk.Value != null)
            {
                // Unboxes as int, matching the Id column built in SetRiskDatasource; a null
                // selection leaves RiskType as it was.
                Controller.CurrentElementCopy.RiskType = (int)cboRisk.Value;
            }
        }


        public RalriTia.Enums.UserResponse ShowMessage(string title, string message, MessageBoxButtons messageBoxButtons, ProMessageBoxIcon proMessageBoxIcon, MessageBoxDefaultButton messageBoxDefaultButton)
        {
            // Passes the arguments straight to the dialog factory and returns the user's choice.
            return Factories.ZentezoDialogFactory.ShowCustomMessageDialog(title, message, messageBoxButtons, proMessageBoxIcon, messageBoxDefaultButton);
        }
    }
}
