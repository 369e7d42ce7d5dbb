namespace GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice
{
partial class EditOutgoingInvoicePrintoutUC {
	
	private System.ComponentModel.IContainer components;
	
	/// <summary> 
	/// Clean up any resources being used.
	/// </summary>
	/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
	protected override void Dispose(bool disposing)
	{
		if (disposing && (components != null)) {
			components.Dispose();
		}
		base.Dispose(disposing);
		
		if (controlOrganizer != null) {
			controlOrganizer.Dispose();
			controlOrganizer = null;
		}
	}
	
	#region Component Designer generated code
	
	/// <summary>
	/// Required method for Designer support - do not modify 
	/// the contents of this method with the code editor.
	/// </summary>
	private void InitializeComponent()
	{
		this.components = new System.ComponentModel.Container();
		System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(GarroRa.WinUI.UserControls.Case.Debit.OutgoingInvoice.EditOutgoingInvoicePrintoutUC));
		this.proPanel1 = new RalriTia.WinForm.Components.ProPanel(this.components);
		this.pdtInvoiceLine1 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine2 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine3 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine4 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine5 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine6 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine7 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine8 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine9 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine10 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine11 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine12 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine13 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine14 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine15 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine16 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.pdtInvoiceLine17 = new RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox();
		this.proPanel2 = new RalriTia.WinForm.Components.ProPanel(this.components);
		this.pbDeleteContent = new RalriTia.WinForm.Components.ProPictureBox(this.components);
		this.btnClose = new RalriTia.WinForm.Components.ProButton(this.components);
		this.pbSwitchPlace = new RalriTia.WinForm.Components.ProPictureBox(this.components);
		this.pbMoveUp = new RalriTia.WinForm.Components.ProPictureBox(this.components);
		this.pbMoveDown = new RalriTia.WinForm.Components.ProPictureBox(this.components);
		this.proFlowLayout1 = new RalriTia.WinForm.Components.ProFlowLayout(this.components);
		this.proPanel1.SuspendLayout();
		this.proPanel2.SuspendLayout();
		((System.ComponentModel.ISupportInitialize)(this.pbDeleteContent)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbSwitchPlace)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbMoveUp)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.pbMoveDown)).BeginInit();
		((System.ComponentModel.ISupportInitialize)(this.proFlowLayout1)).BeginInit();
		this.SuspendLayout();
		// 
		// proPanel1
		// 
		this.proPanel1.Controls.Add(this.pdtInvoiceLine1);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine2);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine3);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine4);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine5);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine6);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine7);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine8);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine9);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine10);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine11);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine12);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine13);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine14);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine15);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine16);
		this.proPanel1.Controls.Add(this.pdtInvoiceLine17);
		resources.ApplyResources(this.proPanel1, "proPanel1");
		this.proPanel1.Name = "proPanel1";
		// 
		// pdtInvoiceLine1
		// 
		this.pdtInvoiceLine1.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine1.CurrencyString = "NOK";
		this.pdtInvoiceLine1.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine1.IsFirst = true;
		this.pdtInvoiceLine1.IsLast = false;
		this.pdtInvoiceLine1.IsSelected = false;
		this.pdtInvoiceLine1.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine1.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine1.ItemAmountLine = false;
		this.pdtInvoiceLine1.ItemNumber = 1;
		this.pdtInvoiceLine1.ItemText = "";
		this.pdtInvoiceLine1.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine1, "pdtInvoiceLine1");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine1, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine1.Name = "pdtInvoiceLine1";
		this.pdtInvoiceLine1.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine1, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine2
		// 
		this.pdtInvoiceLine2.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine2.CurrencyString = "NOK";
		this.pdtInvoiceLine2.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine2.IsFirst = false;
		this.pdtInvoiceLine2.IsLast = false;
		this.pdtInvoiceLine2.IsSelected = false;
		this.pdtInvoiceLine2.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine2.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine2.ItemAmountLine = false;
		this.pdtInvoiceLine2.ItemNumber = 2;
		this.pdtInvoiceLine2.ItemText = "";
		this.pdtInvoiceLine2.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine2, "pdtInvoiceLine2");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine2, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine2.Name = "pdtInvoiceLine2";
		this.pdtInvoiceLine2.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine2, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine3
		// 
		this.pdtInvoiceLine3.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine3.CurrencyString = "NOK";
		this.pdtInvoiceLine3.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine3.IsFirst = false;
		this.pdtInvoiceLine3.IsLast = false;
		this.pdtInvoiceLine3.IsSelected = false;
		this.pdtInvoiceLine3.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine3.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine3.ItemAmountLine = false;
		this.pdtInvoiceLine3.ItemNumber = 3;
		this.pdtInvoiceLine3.ItemText = "";
		this.pdtInvoiceLine3.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine3, "pdtInvoiceLine3");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine3, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine3.Name = "pdtInvoiceLine3";
		this.pdtInvoiceLine3.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine3, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine4
		// 
		this.pdtInvoiceLine4.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine4.CurrencyString = "NOK";
		this.pdtInvoiceLine4.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine4.IsFirst = false;
		this.pdtInvoiceLine4.IsLast = false;
		this.pdtInvoiceLine4.IsSelected = false;
		this.pdtInvoiceLine4.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine4.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine4.ItemAmountLine = false;
		this.pdtInvoiceLine4.ItemNumber = 4;
		this.pdtInvoiceLine4.ItemText = "";
		this.pdtInvoiceLine4.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine4, "pdtInvoiceLine4");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine4, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine4.Name = "pdtInvoiceLine4";
		this.pdtInvoiceLine4.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine4, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine5
		// 
		this.pdtInvoiceLine5.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine5.CurrencyString = "NOK";
		this.pdtInvoiceLine5.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine5.IsFirst = false;
		this.pdtInvoiceLine5.IsLast = false;
		this.pdtInvoiceLine5.IsSelected = false;
		this.pdtInvoiceLine5.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine5.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine5.ItemAmountLine = false;
		this.pdtInvoiceLine5.ItemNumber = 5;
		this.pdtInvoiceLine5.ItemText = "";
		this.pdtInvoiceLine5.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine5, "pdtInvoiceLine5");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine5, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine5.Name = "pdtInvoiceLine5";
		this.pdtInvoiceLine5.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine5, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine6
		// 
		this.pdtInvoiceLine6.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine6.CurrencyString = "NOK";
		this.pdtInvoiceLine6.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine6.IsFirst = false;
		this.pdtInvoiceLine6.IsLast = false;
		this.pdtInvoiceLine6.IsSelected = false;
		this.pdtInvoiceLine6.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine6.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine6.ItemAmountLine = false;
		this.pdtInvoiceLine6.ItemNumber = 6;
		this.pdtInvoiceLine6.ItemText = "";
		this.pdtInvoiceLine6.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine6, "pdtInvoiceLine6");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine6, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine6.Name = "pdtInvoiceLine6";
		this.pdtInvoiceLine6.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine6, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine7
		// 
		this.pdtInvoiceLine7.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine7.CurrencyString = "NOK";
		this.pdtInvoiceLine7.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine7.IsFirst = false;
		this.pdtInvoiceLine7.IsLast = false;
		this.pdtInvoiceLine7.IsSelected = false;
		this.pdtInvoiceLine7.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine7.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine7.ItemAmountLine = false;
		this.pdtInvoiceLine7.ItemNumber = 7;
		this.pdtInvoiceLine7.ItemText = "";
		this.pdtInvoiceLine7.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine7, "pdtInvoiceLine7");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine7, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine7.Name = "pdtInvoiceLine7";
		this.pdtInvoiceLine7.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine7, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine8
		// 
		this.pdtInvoiceLine8.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine8.CurrencyString = "NOK";
		this.pdtInvoiceLine8.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine8.IsFirst = false;
		this.pdtInvoiceLine8.IsLast = false;
		this.pdtInvoiceLine8.IsSelected = false;
		this.pdtInvoiceLine8.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine8.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine8.ItemAmountLine = false;
		this.pdtInvoiceLine8.ItemNumber = 8;
		this.pdtInvoiceLine8.ItemText = "";
		this.pdtInvoiceLine8.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine8, "pdtInvoiceLine8");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine8, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine8.Name = "pdtInvoiceLine8";
		this.pdtInvoiceLine8.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine8, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine9
		// 
		this.pdtInvoiceLine9.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine9.CurrencyString = "NOK";
		this.pdtInvoiceLine9.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine9.IsFirst = false;
		this.pdtInvoiceLine9.IsLast = false;
		this.pdtInvoiceLine9.IsSelected = false;
		this.pdtInvoiceLine9.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine9.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine9.ItemAmountLine = false;
		this.pdtInvoiceLine9.ItemNumber = 9;
		this.pdtInvoiceLine9.ItemText = "";
		this.pdtInvoiceLine9.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine9, "pdtInvoiceLine9");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine9, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine9.Name = "pdtInvoiceLine9";
		this.pdtInvoiceLine9.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine9, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine10
		// 
		this.pdtInvoiceLine10.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine10.CurrencyString = "NOK";
		this.pdtInvoiceLine10.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine10.IsFirst = false;
		this.pdtInvoiceLine10.IsLast = false;
		this.pdtInvoiceLine10.IsSelected = false;
		this.pdtInvoiceLine10.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine10.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine10.ItemAmountLine = false;
		this.pdtInvoiceLine10.ItemNumber = 10;
		this.pdtInvoiceLine10.ItemText = "";
		this.pdtInvoiceLine10.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine10, "pdtInvoiceLine10");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine10, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine10.Name = "pdtInvoiceLine10";
		this.pdtInvoiceLine10.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine10, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine11
		// 
		this.pdtInvoiceLine11.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine11.CurrencyString = "NOK";
		this.pdtInvoiceLine11.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine11.IsFirst = false;
		this.pdtInvoiceLine11.IsLast = false;
		this.pdtInvoiceLine11.IsSelected = false;
		this.pdtInvoiceLine11.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine11.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine11.ItemAmountLine = false;
		this.pdtInvoiceLine11.ItemNumber = 11;
		this.pdtInvoiceLine11.ItemText = "";
		this.pdtInvoiceLine11.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine11, "pdtInvoiceLine11");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine11, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine11.Name = "pdtInvoiceLine11";
		this.pdtInvoiceLine11.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine11, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine12
		// 
		this.pdtInvoiceLine12.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine12.CurrencyString = "NOK";
		this.pdtInvoiceLine12.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine12.IsFirst = false;
		this.pdtInvoiceLine12.IsLast = false;
		this.pdtInvoiceLine12.IsSelected = false;
		this.pdtInvoiceLine12.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine12.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine12.ItemAmountLine = false;
		this.pdtInvoiceLine12.ItemNumber = 12;
		this.pdtInvoiceLine12.ItemText = "";
		this.pdtInvoiceLine12.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine12, "pdtInvoiceLine12");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine12, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine12.Name = "pdtInvoiceLine12";
		this.pdtInvoiceLine12.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine12, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine13
		// 
		this.pdtInvoiceLine13.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine13.CurrencyString = "NOK";
		this.pdtInvoiceLine13.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine13.IsFirst = false;
		this.pdtInvoiceLine13.IsLast = false;
		this.pdtInvoiceLine13.IsSelected = false;
		this.pdtInvoiceLine13.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine13.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine13.ItemAmountLine = false;
		this.pdtInvoiceLine13.ItemNumber = 13;
		this.pdtInvoiceLine13.ItemText = "";
		this.pdtInvoiceLine13.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine13, "pdtInvoiceLine13");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine13, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine13.Name = "pdtInvoiceLine13";
		this.pdtInvoiceLine13.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine13, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine14
		// 
		this.pdtInvoiceLine14.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine14.CurrencyString = "NOK";
		this.pdtInvoiceLine14.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine14.IsFirst = false;
		this.pdtInvoiceLine14.IsLast = false;
		this.pdtInvoiceLine14.IsSelected = false;
		this.pdtInvoiceLine14.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine14.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine14.ItemAmountLine = false;
		this.pdtInvoiceLine14.ItemNumber = 14;
		this.pdtInvoiceLine14.ItemText = "";
		this.pdtInvoiceLine14.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine14, "pdtInvoiceLine14");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine14, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine14.Name = "pdtInvoiceLine14";
		this.pdtInvoiceLine14.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine14, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine15
		// 
		this.pdtInvoiceLine15.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine15.CurrencyString = "NOK";
		this.pdtInvoiceLine15.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine15.IsFirst = false;
		this.pdtInvoiceLine15.IsLast = false;
		this.pdtInvoiceLine15.IsSelected = false;
		this.pdtInvoiceLine15.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine15.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine15.ItemAmountLine = false;
		this.pdtInvoiceLine15.ItemNumber = 15;
		this.pdtInvoiceLine15.ItemText = "";
		this.pdtInvoiceLine15.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine15, "pdtInvoiceLine15");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine15, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine15.Name = "pdtInvoiceLine15";
		this.pdtInvoiceLine15.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine15, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine16
		// 
		this.pdtInvoiceLine16.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine16.CurrencyString = "NOK";
		this.pdtInvoiceLine16.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine16.IsFirst = false;
		this.pdtInvoiceLine16.IsLast = false;
		this.pdtInvoiceLine16.IsSelected = false;
		this.pdtInvoiceLine16.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine16.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine16.ItemAmountLine = false;
		this.pdtInvoiceLine16.ItemNumber = 16;
		this.pdtInvoiceLine16.ItemText = "";
		this.pdtInvoiceLine16.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine16, "pdtInvoiceLine16");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine16, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine16.Name = "pdtInvoiceLine16";
		this.pdtInvoiceLine16.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine16, new System.Drawing.Size(731, 21));
		// 
		// pdtInvoiceLine17
		// 
		this.pdtInvoiceLine17.BackColor = System.Drawing.Color.Transparent;
		this.pdtInvoiceLine17.CurrencyString = "NOK";
		this.pdtInvoiceLine17.Cursor = System.Windows.Forms.Cursors.Default;
		this.pdtInvoiceLine17.IsFirst = false;
		this.pdtInvoiceLine17.IsLast = true;
		this.pdtInvoiceLine17.IsSelected = false;
		this.pdtInvoiceLine17.ItemAmount = new decimal(new int[] {
			            0,
			            0,
			            0,
			            0});
		this.pdtInvoiceLine17.ItemAmountDoubleLine = false;
		this.pdtInvoiceLine17.ItemAmountLine = false;
		this.pdtInvoiceLine17.ItemNumber = 17;
		this.pdtInvoiceLine17.ItemText = "";
		this.pdtInvoiceLine17.ItemType = RalriTia.WinForm.Components.DoubleTextBox.PrintoutItemTypes.TextOnly;
		resources.ApplyResources(this.pdtInvoiceLine17, "pdtInvoiceLine17");
		this.proFlowLayout1.SetMinimumSize(this.pdtInvoiceLine17, new System.Drawing.Size(731, 21));
		this.pdtInvoiceLine17.Name = "pdtInvoiceLine17";
		this.pdtInvoiceLine17.Organizer = null;
		this.proFlowLayout1.SetPreferredSize(this.pdtInvoiceLine17, new System.Drawing.Size(731, 21));
		// 
		// proPanel2
		// 
		this.proPanel2.Controls.Add(this.pbDeleteContent);
		this.proPanel2.Controls.Add(this.btnClose);
		this.proPanel2.Controls.Add(this.pbSwitchPlace);
		this.proPanel2.Controls.Add(this.pbMoveUp);
		this.proPanel2.Controls.Add(this.pbMoveDown);
		resources.ApplyResources(this.proPanel2, "proPanel2");
		this.proPanel2.Name = "proPanel2";
		// 
		// pbDeleteContent
		// 
		this.pbDeleteContent.Image = global::GarroRa.WinUI.Properties.Resources.delete_48;
		this.pbDeleteContent.InfoField = null;
		resources.ApplyResources(this.pbDeleteContent, "pbDeleteContent");
		this.pbDeleteContent.Name = "pbDeleteContent";
		this.pbDeleteContent.TabStop = false;
		this.pbDeleteContent.Click += new System.EventHandler(this.pbDeleteContent_Click);
		// 
		// btnClose
		// 
		this.btnClose.ButtonStyle = Infragistics.Win.UIElementButtonStyle.FlatBorderless;
		this.btnClose.InfoField = null;
		resources.ApplyResources(this.btnClose, "btnClose");
		this.btnClose.Name = "btnClose";
		this.btnClose.ShowOutline = false;
		this.btnClose.UseHotTracking = Infragistics.Win.DefaultableBoolean.True;
		this.btnClose.UseOsThemes = Infragistics.Win.DefaultableBoolean.False;
		this.btnClose.UserResponse = RalriTia.Enums.UserResponse.None;
		this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
		// 
		// pbSwitchPlace
		// 
		this.pbSwitchPlace.Image = global::GarroRa.WinUI.Properties.Resources.refresh_48;
		this.pbSwitchPlace.InfoField = null;
		resources.ApplyResources(this.pbSwitchPlace, "pbSwitchPlace");
		this.pbSwitchPlace.Name = "pbSwitchPlace";
		this.pbSwitchPlace.TabStop = false;
		this.pbSwitchPlace.Click += new System.EventHandler(this.pbSwitchPlace_Click);
		// 
		// pbMoveUp
		// 
		this.pbMoveUp.Image = global::GarroRa.WinUI.Properties.Resources.up_48;
		this.pbMoveUp.InfoField = null;
		resources.ApplyResources(this.pbMoveUp, "pbMoveUp");
		this.pbMoveUp.Name = "pbMoveUp";
		this.pbMoveUp.TabStop = false;
		this.pbMoveUp.Click += new System.EventHandler(this.pbMoveUp_Click);
		// 
		// pbMoveDown
		// 
		this.pbMoveDown.Image = global::GarroRa.WinUI.Properties.Resources.down_48;
		this.pbMoveDown.InfoField = null;
		resources.ApplyResources(this.pbMoveDown, "pbMoveDown");
		this.pbMoveDown.Name = "pbMoveDown";
		this.pbMoveDown.TabStop = false;
		this.pbMoveDown.Click += new System.EventHandler(this.pbMoveDown_Click);
		// 
		// proFlowLayout1
		// 
		this.proFlowLayout1.ContainerControl = this.proPanel1;
		this.proFlowLayout1.HorizontalAlignment = Infragistics.Win.Layout.DefaultableFlowLayoutAlignment.Center;
		this.proFlowLayout1.VerticalGap = 3;
		resources.ApplyResources(this, "$this");
		this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
		this.Controls.Add(this.proPanel1);
		this.Controls.Add(this.proPanel2);
		this.Name = "EditOutgoingInvoicePrintoutUC";
		this.proPanel1.ResumeLayout(false);
		this.proPanel2.ResumeLayout(false);
		((System.ComponentModel.ISupportInitialize)(this.pbDeleteContent)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbSwitchPlace)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbMoveUp)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.pbMoveDown)).EndInit();
		((System.ComponentModel.ISupportInitialize)(this.proFlowLayout1)).EndInit();
		this.ResumeLayout(false);
	}
	
	#endregion
	private RalriTia.WinForm.Components.ProPanel proPanel1;
	private RalriTia.WinForm.Components.ProPanel proPanel2;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine11;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine12;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine13;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine14;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine15;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine16;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine17;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine1;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine2;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine3;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine4;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine5;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine6;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine7;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine8;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine9;
	private RalriTia.WinForm.Components.ProFlowLayout proFlowLayout1;
	private RalriTia.WinForm.Components.DoubleTextBox.ProDoubleTextBox pdtInvoiceLine10;
	
	private RalriTia.WinForm.Components.ProButton btnClose;
	private RalriTia.WinForm.Components.ProPictureBox pbMoveUp;
	private RalriTia.WinForm.Components.ProPictureBox pbMoveDown;
	private RalriTia.WinForm.Components.ProPictureBox pbSwitchPlace;
	private RalriTia.WinForm.Components.ProPictureBox pbDeleteContent;
}
}
