/*
 * Builds a printable payer deposit history from saved deposits in a date range, either for all
 * payers or for one. DataInitialize loads settings and the matching rows into Data1, registers one
 * report field per column, and sets the header labels and the printer. FetchData then gives the
 * report engine one row per call and advances _RowCounter. Detail_Format reads that same row at
 * _RowCounter - 1 to fill dates, status flags and type abbreviations, and adds its amount to
 * per-category and running totals. Rows are grouped by payer name; GroupFooter1_Format prints and
 * zeroes the category totals, and ReportFooter_Format prints the grand total.
 */
namespace GrapeCity.ActiveReports.DepositSlip.reports
{
	using System;
	using System.Data;
	using System.Data.OleDb;
	using System.Windows.Forms;
	using System.Globalization;
	using GrapeCity.ActiveReports.SectionReportModel;
	/// <summary>
	/// Summary description for RptHistDet.
	/// </summary>
	public class RptHistDet : GrapeCity.ActiveReports.SectionReport
	{
		public RptHistDet()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// Starts the fetch cursor at the first row and the grand total at zero; DataInitialize
			// sets the cursor to zero again once the rows are loaded.
			_RowCounter = 0;
			gTotal = 0.00;

		}

		#region Active Reports Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field23;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field33;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field34;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field37;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field38;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field28;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field31;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label37;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label38;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label41;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label42;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field27;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field40;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label44;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field41;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field42;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label46;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field43;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label47;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptHistDet));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Field19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.Field28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.Field27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			((System.ComponentModel.ISupportInitialize)(this.Field19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Field19,
			this.Field20,
			this.Field29,
			this.Field30,
			this.Field16,
			this.Field23,
			this.Field32,
			this.Field33,
			this.Field34,
			this.Field35,
			this.Field36,
			this.Field37,
			this.Field38});
			this.Detail.Height = 0.1354167F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Field19
			// 
			this.Field19.DataField = "Payee_Memo";
			this.Field19.Height = 0.125F;
			this.Field19.Left = 2.0625F;
			this.Field19.Name = "Field19";
			this.Field19.Style = "font-size: 7pt";
			this.Field19.Text = null;
			this.Field19.Top = 0F;
			this.Field19.Width = 1.125F;
			// 
			// Field20
			// 
			this.Field20.DataField = "Payee_CheckAmt";
			this.Field20.Height = 0.125F;
			this.Field20.Left = 7.1875F;
			this.Field20.Name = "Field20";
			this.Field20.OutputFormat = resources.GetString("Field20.OutputFormat");
			this.Field20.Style = "font-size: 7pt; text-align: right";
			this.Field20.Text = null;
			this.Field20.Top = 0F;
			this.Field20.Width = 0.75F;
			// 
			// Field29
			// 
			this.Field29.CanGrow = false;
			this.Field29.DataField = "Redeposit";
			this.Field29.Height = 0.125F;
			this.Field29.Left = 6.625F;
			this.Field29.Name = "Field29";
			this.Field29.Style = "color: rgb(255,0,0); font-size: 7pt; text-align: left";
			this.Field29.Text = null;
			this.Field29.Top = 0F;
			this.Field29.Width = 0.125F;
			// 
			// Field30
			// 
			this.Field30.CanGrow = false;
			this.Field30.DataField = "Redeposit";
			this.Field30.Height = 0.125F;
			this.Field30.Left = 6.375F;
			this.Field30.Name = "Field30";
			this.Field30.Style = "color: rgb(255,0,0); font-size: 7pt; text-align: left";
			this.Field30.Text = null;
			this.Field30.Top = 0F;
			this.Field30.Width = 0.125F;
			// 
			// Field16
			// 
			this.Field16.DataField = "Payee_CheckNo";
			this.Field16.Height = 0.125F;
			this.Field16.Left = 4.3125F;
			this.Field16.Name = "Field16";
			this.Field16.Style = "font-size: 7pt; text-align: right";
			this.Field16.Text = null;
			this.Field16.Top = 0F;
			this.Field16.Width = 0.625F;
			// 
			// Field23
			// 
			this.Field23.DataField = "Dep_name";
			this.Field23.Height = 0.125F;
			this.Field23.Left = 0.7500001F;
			this.Field23.Name = "Field23";
			this.Field23.Style = "font-size: 7pt";
			this.Field23.Text = null;
			this.Field23.Top = 0F;
			this.Field23.Width = 1.1875F;
			// 
			// Field32
			// 
			this.Field32.DataField = "Payee_Memo2";
			this.Field32.Height = 0.125F;
			this.Field32.Left = 3.25F;
			this.Field32.Name = "Field32";
			this.Field32.Style = "font-size: 7pt";
			this.Field32.Text = null;
			this.Field32.Top = 0F;
			this.Field32.Width = 1F;
			// 
			// Field33
			// 
			this.Field33.Height = 0.125F;
			this.Field33.Left = 5.062F;
			this.Field33.Name = "Field33";
			this.Field33.OutputFormat = resources.GetString("Field33.OutputFormat");
			this.Field33.Style = "font-size: 7pt; text-align: left";
			this.Field33.Text = null;
			this.Field33.Top = 0F;
			this.Field33.Width = 0.6129999F;
			// 
			// Field34
			// 
			this.Field34.Height = 0.125F;
			this.Field34.Left = 0F;
			this.Field34.Name = "Field34";
			this.Field34.OutputFormat = resources.GetString("Field34.OutputFormat");
			this.Field34.Style = "font-size: 7pt; text-align: center";
			this.Field34.Text = null;
			this.Field34.Top = 0F;
			this.Field34.Width = 0.675F;
			// 
			// Field35
			// 
			this.Field35.CanGrow = false;
			this.Field35.DataField = "Partialpay";
			this.Field35.Height = 0.125F;
			this.Field35.Left = 6.5F;
			this.Field35.Name = "Field35";
			this.Field35.Style = "color: rgb(255,0,0); font-size: 7pt; text-align: left";
			this.Field35.Text = null;
			this.Field35.Top = 0F;
			this.Field35.Width = 0.125F;
			// 
			// Field36
			// 
			this.Field36.DataField = "payee_type";
			this.Field36.Height = 0.125F;
			this.Field36.Left = 6.75F;
			this.Field36.Name = "Field36";
			this.Field36.Style = "font-size: 7pt";
			this.Field36.Text = null;
			this.Field36.Top = 0F;
			this.Field36.Width = 0.4375F;
			// 
			// Field37
			// 
			this.Field37.CanGrow = false;
			this.Field37.DataField = "Returnb";
			this.Field37.Height = 0.125F;
			this.Field37.Left = 6.25F;
			this.Field37.Name = "Field37";
			this.Field37.Style = "color: rgb(255,0,0); font-size: 7pt; text-align: left";
			this.Field37.Text = null;
			this.Field37.Top = 0F;
			this.Field37.Width = 0.125F;
			// 
			// Field38
			// 
			this.Field38.DataField = "Taxable";
			this.Field38.Height = 0.125F;
			this.Field38.Left = 5.812F;
			this.Field38.MultiLine = false;
			this.Field38.Name = "Field38";
			this.Field38.Style = "font-size: 7pt; text-align: center";
			this.Field38.Text = null;
			this.Field38.Top = 0F;
			this.Field38.Width = 0.5625F;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Height = 0F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Field28,
			this.Label30});
			this.ReportFooter.Height = 0.15625F;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.Format += new System.EventHandler(this.ReportFooter_Format);
			// 
			// Field28
			// 
			this.Field28.DataField = "Payee_CheckAmt";
			this.Field28.Height = 0.125F;
			this.Field28.Left = 7.125F;
			this.Field28.Name = "Field28";
			this.Field28.OutputFormat = resources.GetString("Field28.OutputFormat");
			this.Field28.Style = "font-size: 7pt; font-weight: bold; text-align: right";
			this.Field28.SummaryGroup = "GroupHeader1";
			this.Field28.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.Field28.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.Field28.Text = null;
			this.Field28.Top = 0F;
			this.Field28.Width = 0.8125F;
			// 
			// Label30
			// 
			this.Label30.Height = 0.15F;
			this.Label30.HyperLink = null;
			this.Label30.Left = 6.062F;
			this.Label30.Name = "Label30";
			this.Label30.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Label30.Text = "Grand Total:";
			this.Label30.Top = 0F;
			this.Label30.Width = 0.9375F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label9,
			this.Label20,
			this.Label21,
			this.Field21,
			this.Label39});
			this.PageHeader.Height = 0.28125F;
			this.PageHeader.Name = "PageHeader";
			// 
			// Label9
			// 
			this.Label9.Height = 0.25F;
			this.Label9.HyperLink = null;
			this.Label9.Left = 2.0625F;
			this.Label9.Name = "Label9";
			this.Label9.Style = "font-size: 14.5pt";
			this.Label9.Text = "Payer Deposit History Report";
			this.Label9.Top = 0F;
			this.Label9.Width = 3.25F;
			// 
			// Label20
			// 
			this.Label20.Height = 0.25F;
			this.Label20.HyperLink = null;
			this.Label20.Left = 0F;
			this.Label20.Name = "Label20";
			this.Label20.Style = "font-size: 14.5pt; font-weight: bold";
			this.Label20.Text = " EZ-DepositSlip™";
			this.Label20.Top = 0F;
			this.Label20.Width = 1.9375F;
			// 
			// Label21
			// 
			this.Label21.Height = 0.1875F;
			this.Label21.HyperLink = null;
			this.Label21.Left = 6.0625F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "font-size: 8.5pt; text-align: right";
			this.Label21.Text = null;
			this.Label21.Top = 0F;
			this.Label21.Width = 1.0625F;
			// 
			// Field21
			// 
			this.Field21.Height = 0.1875F;
			this.Field21.Left = 7.625F;
			this.Field21.Name = "Field21";
			this.Field21.Style = "font-size: 8pt";
			this.Field21.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.Field21.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.Field21.Text = null;
			this.Field21.Top = 0F;
			this.Field21.Width = 0.375F;
			// 
			// Label39
			// 
			this.Label39.Height = 0.1875F;
			this.Label39.HyperLink = null;
			this.Label39.Left = 7.1875F;
			this.Label39.Name = "Label39";
			this.Label39.Style = "font-size: 8.5pt";
			this.Label39.Text = "Page";
			this.Label39.Top = 0F;
			this.Label39.Width = 0.375F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label22});
			this.PageFooter.Height = 0.2395833F;
			this.PageFooter.Name = "PageFooter";
			// 
			// Label22
			// 
			this.Label22.Height = 0.1875F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.25F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-size: 9pt; text-align: center";
			this.Label22.Text = "© 2005-2015 EZ-DepositSlip™   V3.2.8 www.depositslip.example";
			this.Label22.Top = 0.0625F;
			this.Label22.Width = 7.5F;
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label13,
			this.Line4,
			this.Label25,
			this.Label31,
			this.Label33,
			this.Label34,
			this.Label35,
			this.Field11,
			this.Field31,
			this.Label36,
			this.Label37,
			this.Label38,
			this.Label40,
			this.Label41,
			this.Label42});
			this.GroupHeader1.DataField = "Payee_name";
			this.GroupHeader1.Height = 0.8124999F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// Label13
			// 
			this.Label13.Height = 0.15F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 2.0625F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "font-size: 8.5pt; font-weight: bold; text-align: left";
			this.Label13.Text = "Memo1";
			this.Label13.Top = 0.5625F;
			this.Label13.Width = 0.875F;
			// 
			// Line4
			// 
			this.Line4.Height = 0F;
			this.Line4.Left = 0F;
			this.Line4.LineWeight = 1F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 0F;
			this.Line4.Width = 7.9375F;
			this.Line4.X1 = 0F;
			this.Line4.X2 = 7.9375F;
			this.Line4.Y1 = 0F;
			this.Line4.Y2 = 0F;
			// 
			// Label25
			// 
			this.Label25.Height = 0.15F;
			this.Label25.HyperLink = null;
			this.Label25.Left = 0.7500001F;
			this.Label25.Name = "Label25";
			this.Label25.Style = "font-size: 8.5pt; font-weight: bold; text-align: left";
			this.Label25.Text = "Account Name";
			this.Label25.Top = 0.562F;
			this.Label25.Width = 0.875F;
			// 
			// Label31
			// 
			this.Label31.Height = 0.15F;
			this.Label31.HyperLink = null;
			this.Label31.Left = 0.0625F;
			this.Label31.MultiLine = false;
			this.Label31.Name = "Label31";
			this.Label31.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label31.Text = "Payer:";
			this.Label31.Top = 0.1875F;
			this.Label31.Width = 0.6875F;
			// 
			// Label33
			// 
			this.Label33.Height = 0.3335F;
			this.Label33.HyperLink = null;
			this.Label33.Left = 5F;
			this.Label33.Name = "Label33";
			this.Label33.Style = "font-size: 8.5pt; font-weight: bold; text-align: center";
			this.Label33.Text = "Check Date";
			this.Label33.Top = 0.437F;
			this.Label33.Width = 0.5F;
			// 
			// Label34
			// 
			this.Label34.Height = 0.3335F;
			this.Label34.HyperLink = null;
			this.Label34.Left = 7.4375F;
			this.Label34.Name = "Label34";
			this.Label34.Style = "font-size: 8.5pt; font-weight: bold; text-align: left";
			this.Label34.Text = "Deposit Amount";
			this.Label34.Top = 0.4375F;
			this.Label34.Width = 0.5F;
			// 
			// Label35
			// 
			this.Label35.Height = 0.15F;
			this.Label35.HyperLink = null;
			this.Label35.Left = 3.1875F;
			this.Label35.Name = "Label35";
			this.Label35.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label35.Text = "Optional Payer:";
			this.Label35.Top = 0.1875F;
			this.Label35.Width = 0.875F;
			// 
			// Field11
			// 
			this.Field11.DataField = "Payee_name";
			this.Field11.Height = 0.14F;
			this.Field11.Left = 0.75F;
			this.Field11.Name = "Field11";
			this.Field11.Style = "font-size: 8pt";
			this.Field11.Text = null;
			this.Field11.Top = 0.1875F;
			this.Field11.Width = 2.1875F;
			// 
			// Field31
			// 
			this.Field31.DataField = "Payee_Opt_Name";
			this.Field31.Height = 0.14F;
			this.Field31.Left = 4.0625F;
			this.Field31.Name = "Field31";
			this.Field31.Style = "font-size: 8pt";
			this.Field31.Text = null;
			this.Field31.Top = 0.1875F;
			this.Field31.Width = 2.4375F;
			// 
			// Label36
			// 
			this.Label36.Height = 0.3335F;
			this.Label36.HyperLink = null;
			this.Label36.Left = 4.3125F;
			this.Label36.Name = "Label36";
			this.Label36.Style = "font-size: 8.5pt; font-weight: bold; text-align: center";
			this.Label36.Text = "Check Number";
			this.Label36.Top = 0.4375F;
			this.Label36.Width = 0.625F;
			// 
			// Label37
			// 
			this.Label37.Height = 0.15F;
			this.Label37.HyperLink = null;
			this.Label37.Left = 3.25F;
			this.Label37.Name = "Label37";
			this.Label37.Style = "font-size: 8.5pt; font-weight: bold; text-align: left";
			this.Label37.Text = "Memo2";
			this.Label37.Top = 0.5625F;
			this.Label37.Width = 0.9375F;
			// 
			// Label38
			// 
			this.Label38.Height = 0.3335F;
			this.Label38.HyperLink = null;
			this.Label38.Left = 0F;
			this.Label38.Name = "Label38";
			this.Label38.Style = "font-size: 8.5pt; font-weight: bold; text-align: center";
			this.Label38.Text = "Deposit Date";
			this.Label38.Top = 0.4375F;
			this.Label38.Width = 0.5625F;
			// 
			// Label40
			// 
			this.Label40.Height = 0.3325F;
			this.Label40.HyperLink = null;
			this.Label40.Left = 6.3125F;
			this.Label40.Name = "Label40";
			this.Label40.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label40.Text = "Check Status";
			this.Label40.Top = 0.4375F;
			this.Label40.Width = 0.375F;
			// 
			// Label41
			// 
			this.Label41.Height = 0.3335F;
			this.Label41.HyperLink = null;
			this.Label41.Left = 6.75F;
			this.Label41.Name = "Label41";
			this.Label41.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.Label41.Text = "Check Type";
			this.Label41.Top = 0.4375F;
			this.Label41.Width = 0.375F;
			// 
			// Label42
			// 
			this.Label42.Height = 0.3335F;
			this.Label42.HyperLink = null;
			this.Label42.Left = 5.812F;
			this.Label42.Name = "Label42";
			this.Label42.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.Label42.Text = "Income Type";
			this.Label42.Top = 0.437F;
			this.Label42.Width = 0.4375F;
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Field27,
			this.Label29,
			this.Line5,
			this.Field40,
			this.Label44,
			this.Field41,
			this.Label45,
			this.Field42,
			this.Label46,
			this.Field43,
			this.Label47});
			this.GroupFooter1.Height = 0.75F;
			this.GroupFooter1.Name = "GroupFooter1";
			this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
			// 
			// Field27
			// 
			this.Field27.DataField = "Payee_CheckAmt";
			this.Field27.Height = 0.125F;
			this.Field27.Left = 7.0625F;
			this.Field27.Name = "Field27";
			this.Field27.OutputFormat = resources.GetString("Field27.OutputFormat");
			this.Field27.Style = "font-size: 7pt; text-align: right";
			this.Field27.SummaryGroup = "GroupHeader1";
			this.Field27.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.Field27.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.Field27.Text = null;
			this.Field27.Top = 0.5625F;
			this.Field27.Width = 0.875F;
			// 
			// Label29
			// 
			this.Label29.Height = 0.15F;
			this.Label29.HyperLink = null;
			this.Label29.Left = 6.125F;
			this.Label29.Name = "Label29";
			this.Label29.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Label29.Text = "Total:";
			this.Label29.Top = 0.5625F;
			this.Label29.Width = 0.9375F;
			// 
			// Line5
			// 
			this.Line5.Height = 0F;
			this.Line5.Left = 7.1875F;
			this.Line5.LineWeight = 1F;
			this.Line5.Name = "Line5";
			this.Line5.Top = 0F;
			this.Line5.Width = 0.6875F;
			this.Line5.X1 = 7.1875F;
			this.Line5.X2 = 7.875F;
			this.Line5.Y1 = 0F;
			this.Line5.Y2 = 0F;
			// 
			// Field40
			// 
			this.Field40.Height = 0.125F;
			this.Field40.Left = 7.0625F;
			this.Field40.Name = "Field40";
			this.Field40.OutputFormat = resources.GetString("Field40.OutputFormat");
			this.Field40.Style = "font-size: 7pt; text-align: right";
			this.Field40.SummaryGroup = "GroupHeader1";
			this.Field40.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.Field40.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.Field40.Text = null;
			this.Field40.Top = 0.1875F;
			this.Field40.Width = 0.875F;
			// 
			// Label44
			// 
			this.Label44.Height = 0.15F;
			this.Label44.HyperLink = null;
			this.Label44.Left = 6.1875F;
			this.Label44.Name = "Label44";
			this.Label44.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
			this.Label44.Text = "Income Total:";
			this.Label44.Top = 0.1875F;
			this.Label44.Width = 0.875F;
			// 
			// Field41
			// 
			this.Field41.Height = 0.125F;
			this.Field41.Left = 7.0625F;
			this.Field41.Name = "Field41";
			this.Field41.OutputFormat = resources.GetString("Field41.OutputFormat");
			this.Field41.Style = "font-size: 7pt; text-align: right";
			this.Field41.SummaryGroup = "GroupHeader1";
			this.Field41.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.Field41.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.Field41.Text = null;
			this.Field41.Top = 0.3125F;
			this.Field41.Width = 0.875F;
			// 
			// Label45
			// 
			this.Label45.Height = 0.125F;
			this.Label45.HyperLink = null;
			this.Label45.Left = 6F;
			this.Label45.Name = "Label45";
			this.Label45.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
			this.Label45.Text = "Non Income Total:";
			this.Label45.Top = 0.3125F;
			this.Label45.Width = 1.0625F;
			// 
			// Field42
			// 
			this.Field42.Height = 0.125F;
			this.Field42.Left = 7.0625F;
			this.Field42.Name = "Field42";
			this.Field42.OutputFormat = resources.GetString("Field42.OutputFormat");
			this.Field42.Style = "font-size: 7pt; text-align: right";
			this.Field42.SummaryGroup = "GroupHeader1";
			this.Field42.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.Field42.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.Field42.Text = null;
			this.Field42.Top = 0.0625F;
			this.Field42.Width = 0.875F;
			// 
			// Label46
			// 
			this.Label46.Height = 0.15F;
			this.Label46.HyperLink = null;
			this.Label46.Left = 6.1875F;
			this.Label46.Name = "Label46";
			this.Label46.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
			this.Label46.Text = "Transfer Total:";
			this.Label46.Top = 0.0625F;
			this.Label46.Width = 0.875F;
			// 
			// Field43
			// 
			this.Field43.Height = 0.125F;
			this.Field43.Left = 7.0625F;
			this.Field43.Name = "Field43";
			this.Field43.OutputFormat = resources.GetString("Field43.OutputFormat");
			this.Field43.Style = "font-size: 7pt; text-align: right";
			this.Field43.SummaryGroup = "GroupHeader1";
			this.Field43.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.Field43.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.Field43.Text = null;
			this.Field43.Top = 0.4375F;
			this.Field43.Width = 0.875F;
			// 
			// Label47
			// 
			this.Label47.Height = 0.15F;
			this.Label47.HyperLink = null;
			this.Label47.Left = 5.875F;
			this.Label47.Name = "Label47";
			this.Label47.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
			this.Label47.Text = "Security Deposit Total:";
			this.Label47.Top = 0.4375F;
			this.Label47.Width = 1.1875F;
			// 
			// RptHistDet
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.GroupHeader1);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter1);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'Times New Roman'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.RptHistDet_FetchData);
			this.DataInitialize += new System.EventHandler(this.RptHistDet_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
        #endregion

		#region Report Events
		/// <summary>
		/// Holds the first settings row, which supplies the printer name, the footer's owner and
		/// product code, and the business type that picks the column headings.
		/// </summary>
		private DataSet _rsParms = new DataSet();
		/// <summary>
		/// Filled only for the user-defined business type, from whichever table
		/// CheckForUserDefinedTable allows.
		/// </summary>
		private DataSet _rsTable = new DataSet();
		/// <summary>
		/// Index of the next row FetchData will deliver, which is also one past the row the detail
		/// and group-footer handlers are formatting.
		/// </summary>
		private int _RowCounter;
		public string lblAddress;
		public string txtSubtotal;
		public string lblDepositor;
		public string lblRouting;
		public string lblBankName;
		public string lblBankAddress;
		public string lblBankAddr2;
		public string LblBankAddr3;
		public string txtTotalItems;
		public string txtDepDate;
		public string txtYear;
		public string txtDepNumber;
		public string txtTotalDeposit;
		public string lessCash;
		public string gGuid;
		public string gloc;
		public string txtCurrency;
		public string txtChecks;
		public string strDepID;
		public string ver;
		public string sSalesLoc;
		public string strAccountNum; // [3/10/16 - Account Changes v3.0.14.6]
		public string DteTrans;
		public string AppMajor;
		public string AppMinor;
		public string AppRevision;
		public string payeeType;
		public string gblYear;
		public string DBCombo4;
		public string appPath;
		public string Text1;
		public string Text7;
		public string Text2;
		public bool blnPrintContact;
		public bool label36Print;
		public bool label41Print;
		public bool blnDisplayroute;
		public bool blnPrintAtTop;
		public double gTotal;
		public double footerTotal;
		public string Combo1;
		/// <summary>
		/// Row count of Data1, set by DataInitialize; FetchData ends the data when _RowCounter
		/// reaches it.
		/// </summary>
		public int _DataRecCount;
		/// <summary>
		/// Starts as null, so the first group footer always finds a different name and takes the
		/// reset branch.
		/// </summary>
		private string gLastPayee;
		/// <summary>
		/// Per-group category accumulators: Detail_Format adds to them and GroupFooter1_Format
		/// prints them and sets them back to zero.
		/// </summary>
		private double gNONIncome = 0;
		private double gIncome = 0;
		private double gTransfer = 0;
		private double gSec = 0;
		private double gSub = 0;
		
		/// <summary>
		/// Rows returned by the deposit query; FetchData and all the format handlers read from its
		/// first table.
		/// </summary>
		DataSet Data1 = new DataSet();
		private void RptHistDet_FetchData(object sender, FetchEventArgs eArgs)
		{
			try
			{
                // With 3 rows, the first three calls deliver rows 0, 1 and 2, and the fourth call
                // finds 3 == 3 and ends the data.
                if (_RowCounter == _DataRecCount)
                {
                    RptCanceled.SetRptCanceled = true;
                    eArgs.EOF = true;
                    return;
                }

				// Copies each column by position into the report field of the same name; those
				// fields exist only because DataInitialize added one per column.
				for(int i=0; i < Data1.Tables[0].Columns.Count; i++)
				 {
						Fields[Data1.Tables[0].Columns[i].ColumnName].Value = Data1.Tables[0].Rows[_RowCounter][i];
				 }

					 // Advancing here is why the format handlers read the current row at
					 // _RowCounter - 1.
					 _RowCounter++;

					 eArgs.EOF = false;
				}//try

				catch (System.Exception)
				{
				}//catch
		
		}//End Fetchdata

		private void RptHist_ReportStart(object sender, System.EventArgs eArgs)
		{
			

		}//End report start


		private void Detail_Format(object sender, System.EventArgs eArgs)
		{
			try
			{
				// Reads the row FetchData just delivered; for the first row _RowCounter is 1, so
				// this is row 0.
				Field34.Text = Convert.ToDateTime(Data1.Tables[0].Rows[_RowCounter -1]["Tran_Date"]).ToShortDateString();

				// A null or unconvertible check date leaves the column blank and does not end
				// formatting of the row.
				try
				{
					Field33.Text = Convert.ToDateTime(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckDte"]).ToShortDateString();
				}
				catch
				{
					Field33.Text = "";
				}

				// The status columns show R for redeposit, L or E for late or early (late wins
				// when both are set), P for partial payment and N for returned.
				if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["redeposit"]) == true)
				{
					Field29.Text = "R";
				}
				else
				{
					Field29.Text = "";
				}

				if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["late"]) == true)
				{
					Field30.Text = "L";
				}
				else if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["Early"]) == true)
				{
					Field30.Text = "E";
				}
				else
				{
					Field30.Text = "";
				}

				if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["Partialpay"]) == true)
				{
					Field35.Text = "P";
				}

				else
				{
					Field35.Text = "";
				}

				if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["ReturnB"]) == true)
				{
					Field37.Text = "N";
				}
				else
				{
					Field37.Text = "";
				}

				{
					// Values "Non Income" and "-1" go to the non-income total, and "Income" and
					// "0" go to the income total. "Sublet" only sets the column text, and any
					// other value adds to no category. Example: rows of 100 Income, 50 Transfer
					// and 20 Sublet give gIncome 100, gTransfer 50 and footerTotal 170.
					switch (Data1.Tables[0].Rows[_RowCounter - 1]["Taxable"].ToString())
					{
						case "Non Income":
							gNONIncome = gNONIncome + double.Parse(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
							break;
						case "-1":
							gNONIncome = gNONIncome + double.Parse(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
							break;
						case "Income":
							gIncome = gIncome + double.Parse(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
							break;
						case "0":
							gIncome = gIncome + double.Parse(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
							break;
						case "Transfer":
							gTransfer = gTransfer + double.Parse(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
							break;
						case "Sec Deposit":
							gSec = gSec + double.Parse(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
							break;
						case "Sublet":
							Field38.Text = "Sublet";
							break;
					}

					// Every row's amount is added here whatever its category. If the amount does
					// not parse, the exception is caught below, and the totals and type
					// abbreviation for that row are skipped.
					footerTotal = footerTotal + double.Parse(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
					// The grand total adds the row's amount as footerTotal does, a negative one too.
					gTotal += double.Parse(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
					// Shortens known payment types to fit the narrow column; other values leave
					// the text bound from payee_type.
					switch (Data1.Tables[0].Rows[_RowCounter - 1]["payee_type"].ToString())
					{
						case "Check - Personal":
							Field36.Text = "C-Per";
							break;
						case "Check - Business":
							Field36.Text = "C-Bus";
							break;
						case "Check - Insurance":
							Field36.Text = "C-Ins";
							break;
						case "Check - Cashier":
							Field36.Text = "C-Cas";
							break;
						case "Money Order":
							Field36.Text = "MO";
							break;
						case "Cash":
							Field36.Text = "Cash";
							break;
						case "Coin":
							Field36.Text = "Coin";
							break;
						case "Other":
							Field36.Text = "Other";
							break;
					}
				}
			}
			catch (Exception)
			{

			}

		}

		/// <summary>
		/// Writes the payer's category subtotals and total into the footer. When the payer name
		/// of row _RowCounter - 1 (the next group's first row, fetched before this footer) differs
		/// from gLastPayee, gLastPayee takes that name and the accumulators are zeroed after
		/// printing, so the next group starts from 0, even for a payer seen earlier. At the last
		/// footer that row is the group's own, and the values are printed without a reset.
		/// </summary>
		private void GroupFooter1_Format(object sender, System.EventArgs eArgs)
		{
			if (Data1.Tables[0].Rows.Count > 0)
			{
				if (gLastPayee != Data1.Tables[0].Rows[_RowCounter - 1]["payee_name"].ToString())
				{
					gLastPayee = Data1.Tables[0].Rows[_RowCounter - 1]["payee_name"].ToString();
					Field40.Text = String.Format("{0:C}", gIncome);
					Field41.Text = String.Format("{0:C}", gNONIncome);
					Field42.Text = String.Format("{0:C}", gTransfer);
					Field43.Text = String.Format("{0:C}", gSec);
					Field27.Text = String.Format("{0:C}", footerTotal);
					gIncome = 0.00;
					gNONIncome = 0.00;
					gTransfer = 0.00;
					gSec = 0.00;
					gSub = 0.00;
					footerTotal = 0.00;
				}
				else
				{
					Field40.Text = String.Format("{0:C}", gIncome);
					Field41.Text = String.Format("{0:C}", gNONIncome);
					Field42.Text = String.Format("{0:C}", gTransfer);
					Field43.Text = String.Format("{0:C}", gSec);
					Field27.Text = String.Format("{0:C}", footerTotal);
				}
			}
		}

		/// <summary>
		/// Replaces the text of Field28, which the designer set up as a grand-total summary, with
		/// the total that Detail_Format adds up.
		/// </summary>
		private void ReportFooter_Format(object sender, System.EventArgs eArgs)
		{
			Field28.Text = String.Format("{0:C}", gTotal);
		}

		private void RptHistDet_DataInitialize(object sender, System.EventArgs eArgs)
		{

			string strSQL;
            OleDbConnection ConnParms = new OleDbConnection(DepUtilities.GetParmsConnectString());
			try
			{
				try
				{
					// Only the first settings row is read, and later code uses row 0 of it.
					OleDbCommand selectSourceCommand = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", ConnParms);
					OleDbConnection cnTemp = new OleDbConnection(DepUtilities.GetDepositConnectString());
			        
					OleDbDataAdapter paramsDataAdapter = new OleDbDataAdapter();
					paramsDataAdapter.SelectCommand = selectSourceCommand;
					// Fill opens and closes the closed connection by itself.
					paramsDataAdapter.Fill(_rsParms, "parms");

					// The two queries differ only by the extra payer-name filter. They sort by
					// transaction date before payer name, and because the group header breaks
					// whenever Payee_name changes between consecutive rows, one payer can form
					// several groups.
					if (Combo1 == "ALL")
					{
						strSQL = " SELECT Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2,  Depositor.Dep_AcctNo, Depositor.Dep_Name, Payee.Payee_CheckNo,  Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Payee.partialpay, payee.Taxable, Payee_Type, [Transaction].Tran_Date, [Transaction].Tran_LessCash FROM [Transaction] INNER JOIN (Payee INNER JOIN Depositor ON Payee.Payee_Dep_ID = Depositor.Dep_ID) ON [Transaction].Tran_ID = Payee.Payee_Tran_ID Where [Transaction].Tran_Saved = True " + " and Tran_Date >= ? and Tran_Date <= ?" + " " + " and depositor.Delete_flag = false " + " " + " GROUP BY Payee.Payee_Name, Payee.Payee_Opt_Name,  Payee.Payee_Memo, Payee.Payee_Memo2, Depositor.Dep_AcctNo, Depositor.Dep_Name, Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Payee.partialpay, payee.taxable, Payee_Type, [Transaction].Tran_Date, [Transaction].Tran_LessCash order by [Transaction].Tran_Date, payee_name, Depositor.Dep_AcctNo";
					}
					else
					{
						strSQL = " SELECT Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2,  Depositor.Dep_AcctNo, Depositor.Dep_Name, Payee.Payee_CheckNo,  Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Early, Payee.Returnb, Payee.Late, Payee.partialpay, Payee_Type,  payee.Taxable, [Transaction].Tran_Date, [Transaction].Tran_LessCash FROM [Transaction] INNER JOIN (Payee INNER JOIN Depositor ON Payee.Payee_Dep_ID = Depositor.Dep_ID) ON [Transaction].Tran_ID = Payee.Payee_Tran_ID Where [Transaction].Tran_Saved = True " + " and Tran_Date >= ? and Tran_Date <= ?" + " " + " and depositor.Delete_flag = false " + " " + " and payee.Payee_Name = ? " + " GROUP BY Payee.Payee_Name, Payee.Payee_Opt_Name,  Payee.Payee_Memo, Payee.Payee_Memo2, Depositor.Dep_AcctNo, Depositor.Dep_Name, Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Payee.partialpay, payee.taxable, Payee_Type,  [Transaction].Tran_Date, [Transaction].Tran_LessCash order by [Transaction].Tran_Date, payee_name, Depositor.Dep_AcctNo";
					}

					OleDbCommand selectCommand = new OleDbCommand(strSQL, cnTemp);
					selectCommand.CommandTimeout = 30;
					// OleDb binds "?" markers by position, not by name, so the parameters must be
					// added in this order: from date, to date, then payer name. The range runs
					// from midnight on Text1 to 11:59:59 PM on Text7.
					selectCommand.Parameters.AddWithValue("@FromDate", ToReportDate(Text1 + " 12:00:00 AM"));
					selectCommand.Parameters.AddWithValue("@ToDate", ToReportDate(Text7 + " 11:59:59 PM"));
					// The payer parameter is added only when the query has its third marker.
					if (Combo1 != "ALL")
					{
						selectCommand.Parameters.AddWithValue("@PayeeName", Combo1 ?? string.Empty);
					}

					OleDbDataAdapter dataAdapter = new OleDbDataAdapter();
					dataAdapter.SelectCommand = selectCommand;
					dataAdapter.Fill(Data1, "Depositor");

					//check to see if data has returned, otherwise exit the function
					if (Data1.Tables[0].Rows.Count == 0)
					{
						MessageBox.Show("The report you have selected did not find any records.");
						Cancel();
						return;
					}

					_RowCounter = 0;
					_DataRecCount = Data1.Tables[0].Rows.Count;

					// The report engine needs a field for each column name before FetchData can
					// assign values by that name.
					for(int i=0; i < Data1.Tables[0].Columns.Count; i++ )
					{
					 base.Fields.Add(Data1.Tables[0].Columns[i].ColumnName);
					}

    		
					var strPrntName = DepUtilities.PrinterName(_rsParms);

					// An empty name leaves the printer the document already uses.
					if (strPrntName != string.Empty)
					{
						this.Document.Printer.PrinterName = strPrntName;
					}

					// Replaces the designer text with a footer built from the current year,
					// AppMajor, AppMinor, AppRevision and the Owner and Prod_Code columns of the
					// settings row.
					Label21.Text = string.Format("{0:MM/dd/yyyy}", DateTime.Today);
					Label22.Text = "©2005-" + DateTime.Now.Year + " EZ-DepositSlip™   V" + AppMajor + "." + AppMinor + "." + AppRevision + "    www.depositslip.example  Licensed to " + _rsParms.Tables[0].Rows[0]["Owner"] + " " + _rsParms.Tables[0].Rows[0]["Prod_Code"];

					// payercustomer
					var blnUserDefined = false;
					// Sets the headings of the payer, first memo and second memo columns to suit
					// the business type. The default type and any unlisted value keep the
					// designer's memo headings.
					switch (Convert.ToInt16(_rsParms.Tables[0].Rows[0]["BusinessType"]))
					{
						case (int)DepUtilities.Business.Professional:
							Label31.Text = "Client";
							Label13.Text = "Project";
							Label37.Text = "Hours";
							break;
						case (int)DepUtilities.Business.Contractor:
							Label31.Text = "Client";
							Label13.Text = "Service";
							Label37.Text = "Project";
							break;
						case (int)DepUtilities.Business.Default:
							Label31.Text = "Payer";
							break;
						case (int)DepUtilities.Business.Mailorder:
							Label31.Text = "Customer";
							Label13.Text = "Customer No";
							Label37.Text = "Order No";
							break;
						case (int)DepUtilities.Business.RealEstate:
							Label31.Text = "Tenant";
							Label13.Text = "Unit/Apt";
							Label37.Text = "Rental Period";
							break;
						case (int)DepUtilities.Business.Hospital:
							Label31.Text = "Patient";
							Label13.Text = "Patient ID";
							Label37.Text = "Memo";
							break;
						case (int)DepUtilities.Business.NPO:
							Label31.Text = "Donor";
							Label13.Text = "Event";
							Label37.Text = "Memo";
							break;
						case (int)DepUtilities.Business.Photographer:
							Label31.Text = "Client";
							Label13.Text = "Event";
							Label37.Text = "Dates/Memo";
							break;
						case (int)DepUtilities.Business.Church:
							Label31.Text = "Donor";
							Label13.Text = "Event";
							Label37.Text = "Memo";
							break;
						// Type 99 takes header text from user settings. If the UserDefined table
						// can be queried, it is loaded; otherwise parms_cl is loaded. The labels
						// come from the first row of what was loaded; with no row they stay.
						case (int)DepUtilities.Business.UserDefined:
							blnUserDefined = CheckForUserDefinedTable();
							OleDbDataAdapter paramsDA = new OleDbDataAdapter();
							if (blnUserDefined)
							{
								OleDbCommand paramsCmd = new OleDbCommand("SELECT * FROM Userdefined",ConnParms);
								paramsDA.SelectCommand = paramsCmd;
							}
							else
							{
								OleDbCommand paramsCmd = new OleDbCommand("SELECT * FROM parms_cl",ConnParms);
								paramsDA.SelectCommand = paramsCmd;
							}

							paramsDA.Fill(_rsTable, "parms");

							if ((_rsTable.Tables[0].Rows.Count > 0))
							{
								Label31.Text = _rsTable.Tables[0].Rows[0]["UserDefined1"].ToString();
								Label13.Text = _rsTable.Tables[0].Rows[0]["UserDefined3"].ToString();
								Label37.Text = _rsTable.Tables[0].Rows[0]["UserDefined4"].ToString();
							}
							break;
						default:
							//Payer
							break;
					}
				}

				catch (System.Exception excep)
				{
					throw excep;
				}
			}
			finally
			{
				// Only this settings connection is closed here; the deposit connection is opened
				// and closed by Fill.
				ConnParms.Close();
			}

		}//End Data Initialize

		/// <summary>
		/// Parses with en-US rules whatever the current culture is. Text that does not parse
		/// becomes DBNull, and a comparison with null matches no rows in the date filter.
		/// </summary>
		private static object ToReportDate(string text)
		{
			DateTime value;
			if (DateTime.TryParse(text, CultureInfo.GetCultureInfo("en-US"), DateTimeStyles.None, out value))
			{
				return value;
			}
			return DBNull.Value;
		}

		/// <summary>
		/// Tests whether UserDefined can be queried by running a select on it: success gives true
		/// and any exception gives false. The rows it loads are discarded.
		/// </summary>
		bool CheckForUserDefinedTable()
		{
            OleDbConnection paramsConn = new OleDbConnection(DepUtilities.GetParmsConnectString());
			DataSet rsCheckUD = new DataSet();
			try
			{
				OleDbCommand paramsCmd = new OleDbCommand("SELECT  * FROM UserDefined", paramsConn);
				OleDbDataAdapter paramsDA = new OleDbDataAdapter();
				paramsDA.SelectCommand = paramsCmd;
				paramsDA.Fill(rsCheckUD, "parms");
					return true;
			}
			catch(Exception)
			{
			}
			return false;
		}

		private string RemoveSigns(string acctname)
		{
			acctname = acctname.Replace("@", " ");
			acctname = acctname.Replace("d", " ");

			return acctname;
		}

        #endregion

	}
}
