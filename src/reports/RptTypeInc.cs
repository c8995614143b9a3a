/*
 * Builds a printable list of saved deposit items grouped by routing number plus account number,
 * with an account subtotal after each group and a grand total at the end. DataInitialize runs
 * first: it reads two row counts, the single parameter row and the main item query, then registers
 * one report field per result column. The report engine then calls FetchData once per record, and
 * FetchData copies row _RowCounter into those fields until _DataRecCount is reached. Detail_Format
 * then reads the row just fetched to fill the check-type code, and may hide the income-type column
 * and subtotal. Callers must set DBCombo4, Text1, Text7, Text2 and the AppMajor, AppMinor and
 * AppRevision strings before the report runs, because DataInitialize reads them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.DepositSlip.reports
{
	/// <summary>
	/// A section report that supplies its own rows through FetchData rather than through a bound
	/// data source, so the Fields collection is filled by hand for each record.
	/// </summary>
	public class RptTypeInc : SectionReport
	{
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field34;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field35;
		/// <summary>
		/// Has no DataField. Detail_Format writes a short code into it for each row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field39;
		/// <summary>
		/// Bound to the taxable column. Detail_Format can hide it under the "ver" 9 count rule.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field40;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
		/// <summary>
		/// Grand total of Payee_CheckAmt over all groups, printed once in the report footer.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field28;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		/// <summary>
		/// Shows the page count through the engine's PageCount summary, next to the "Page" label.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader3;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label37;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label38;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		/// <summary>
		/// Has no DataField. FetchData sets its text from Tran_Acct_no for each fetched row, so the
		/// group header shows the value of the row that starts the group.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field16;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field23;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field24;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field25;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter3;
		/// <summary>
		/// Sum of Payee_CheckAmt for the current RouteAcct group. It restarts at zero for each new
		/// group.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field41;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label46;

		public double gTotal;
		public double footerTotal;
		/// <summary>
		/// Index of the next row FetchData will hand out. While a detail row is formatted, that row
		/// is at _RowCounter - 1.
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
		public string strAccountNum;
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
		public bool exitApp;
		/// <summary>
		/// Set by DataInitialize to the number of rows in Data1. FetchData stops when _RowCounter
		/// reaches it, so a caller that sets it after DataInitialize changes where fetching stops.
		/// </summary>
		public int _DataRecCount;

		/// <summary>
		/// Holds the single Parms_CL row. It is read for the printer name, BusinessType, Owner,
		/// Prod_Code and "ver".
		/// </summary>
		private System.Data.DataSet _rsParms = new System.Data.DataSet();
		/// <summary>
		/// Main query result. Its first table supplies every printed row and every name added to
		/// Fields.
		/// </summary>
		private System.Data.DataSet Data1 = new System.Data.DataSet();
		/// <summary>
		/// Filled only in the UserDefined business-type branch, to read the custom column headings.
		/// </summary>
		private System.Data.DataSet _rsTable = new System.Data.DataSet();
		/// <summary>
		/// Holds the transaction-table count used by the "ver" 9 check in Detail_Format.
		/// </summary>
		private System.Data.DataSet _rsTemp = new System.Data.DataSet();
		/// <summary>
		/// Holds the savefile count used by the second "ver" 9 check.
		/// </summary>
		private System.Data.DataSet _rsTemp2 = new System.Data.DataSet();

		/// <summary>
		/// InitializeComponent must run first, since it builds the sections and wires FetchData,
		/// DataInitialize, ReportStart and Detail.Format. Without it none of the handlers run.
		/// </summary>
		public RptTypeInc()
		{
			//
			// Required for Windows Form Designer support
			//
			this.InitializeComponent();
			this._RowCounter = 0;
			this.gTotal = 0;
		}

		/// <summary>
		/// Passes straight through to the base report. No resources are released here.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, places each in its section and sets layout in inches. The page is
		/// 8.5 inches wide with 0.25-inch left and right margins, which leaves the 8-inch
		/// PrintWidth: 8.5 - 0.25 - 0.25 = 8. Sections are added in print order: report header,
		/// page header, group header, detail, group footer, page footer, report footer.
		/// GroupHeader3 starts a new group whenever the RouteAcct value changes between consecutive
		/// fetched rows, and Field41 and Field28 take their sums over those groups. Output formats
		/// and the Normal style come from the class's resource file.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptTypeInc));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Field11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.Field28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.GroupHeader3 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.Shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.GroupFooter3 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.Field41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			((System.ComponentModel.ISupportInitialize)(this.Field11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.Field11,
				this.Field18,
				this.Field19,
				this.Field20,
				this.Field31,
				this.Field34,
				this.Field35,
				this.Field39,
				this.Field40});
			this.Detail.Height = 0.1458334F;
			this.Detail.KeepTogether = true;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Field11
			// 
			this.Field11.DataField = "Payee_name";
			this.Field11.Height = 0.14F;
			this.Field11.Left = 0F;
			this.Field11.Name = "Field11";
			this.Field11.Style = "font-size: 7pt";
			this.Field11.Text = null;
			this.Field11.Top = 0F;
			this.Field11.Width = 1.5F;
			// 
			// Field18
			// 
			this.Field18.CanGrow = false;
			this.Field18.DataField = "Payee_CheckNo";
			this.Field18.Height = 0.14F;
			this.Field18.Left = 4.875F;
			this.Field18.Name = "Field18";
			this.Field18.Style = "font-size: 7pt; text-align: right";
			this.Field18.Text = null;
			this.Field18.Top = 0F;
			this.Field18.Width = 0.625F;
			// 
			// Field19
			// 
			this.Field19.CanGrow = false;
			this.Field19.DataField = "Payee_CheckDte";
			this.Field19.Height = 0.14F;
			this.Field19.Left = 5.5F;
			this.Field19.Name = "Field19";
			this.Field19.Style = "font-size: 7pt; text-align: right";
			this.Field19.Text = null;
			this.Field19.Top = 0F;
			this.Field19.Width = 0.5625F;
			// 
			// Field20
			// 
			this.Field20.DataField = "Payee_CheckAmt";
			this.Field20.Height = 0.14F;
			this.Field20.Left = 7.375F;
			this.Field20.Name = "Field20";
			this.Field20.OutputFormat = resources.GetString("Field20.OutputFormat");
			this.Field20.Style = "font-size: 7pt; text-align: right";
			this.Field20.Text = null;
			this.Field20.Top = 0F;
			this.Field20.Width = 0.625F;
			// 
			// Field31
			// 
			this.Field31.CanGrow = false;
			this.Field31.DataField = "Payee_Opt_Name";
			this.Field31.Height = 0.13F;
			this.Field31.Left = 1.5625F;
			this.Field31.Name = "Field31";
			this.Field31.Style = "font-size: 7pt";
			this.Field31.Text = null;
			this.Field31.Top = 0F;
			this.Field31.Width = 1.25F;
			// 
			// Field34
			// 
			this.Field34.DataField = "Payee_Memo2";
			this.Field34.Height = 0.14F;
			this.Field34.Left = 3.875F;
			this.Field34.Name = "Field34";
			this.Field34.Style = "font-size: 7pt";
			this.Field34.Text = null;
			this.Field34.Top = 0F;
			this.Field34.Width = 1F;
			// 
			// Field35
			// 
			this.Field35.CanGrow = false;
			this.Field35.DataField = "Payee_Memo";
			this.Field35.Height = 0.14F;
			this.Field35.Left = 2.8125F;
			this.Field35.Name = "Field35";
			this.Field35.Style = "font-size: 7pt";
			this.Field35.Text = null;
			this.Field35.Top = 0F;
			this.Field35.Width = 1.0625F;
			// 
			// Field39
			// 
			this.Field39.CanGrow = false;
			this.Field39.Height = 0.14F;
			this.Field39.Left = 6.125F;
			this.Field39.Name = "Field39";
			this.Field39.Style = "font-size: 7pt; text-align: left";
			this.Field39.Text = null;
			this.Field39.Top = 0F;
			this.Field39.Width = 0.4375F;
			// 
			// Field40
			// 
			this.Field40.DataField = "taxable";
			this.Field40.Height = 0.14F;
			this.Field40.Left = 6.611111F;
			this.Field40.Name = "Field40";
			this.Field40.OutputFormat = resources.GetString("Field40.OutputFormat");
			this.Field40.Style = "font-size: 7pt; text-align: center";
			this.Field40.Text = null;
			this.Field40.Top = 0F;
			this.Field40.Width = 0.7430556F;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Height = 0.0625F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.Field28,
				this.Label30});
			this.ReportFooter.Height = 0.1875F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// Field28
			// 
			this.Field28.DataField = "Payee_CheckAmt";
			this.Field28.Height = 0.125F;
			this.Field28.Left = 7F;
			this.Field28.Name = "Field28";
			this.Field28.OutputFormat = resources.GetString("Field28.OutputFormat");
			this.Field28.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Field28.SummaryGroup = "GroupHeader3";
			this.Field28.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.Field28.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.Field28.Text = null;
			this.Field28.Top = 0F;
			this.Field28.Width = 1F;
			// 
			// Label30
			// 
			this.Label30.Height = 0.16F;
			this.Label30.HyperLink = null;
			this.Label30.Left = 6.25F;
			this.Label30.Name = "Label30";
			this.Label30.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label30.Text = "Grand Total:";
			this.Label30.Top = 0F;
			this.Label30.Width = 0.8125F;
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.Label9,
				this.Label20,
				this.Label21,
				this.Field21,
				this.Label36});
			this.PageHeader.Height = 0.4270833F;
			this.PageHeader.Name = "PageHeader";
			// 
			// Label9
			// 
			this.Label9.Height = 0.25F;
			this.Label9.HyperLink = null;
			this.Label9.Left = 3.3125F;
			this.Label9.Name = "Label9";
			this.Label9.Style = "font-size: 14.5pt";
			this.Label9.Text = "Type of Income Report";
			this.Label9.Top = 0.04166667F;
			this.Label9.Width = 2.25F;
			// 
			// Label20
			// 
			this.Label20.Height = 0.25F;
			this.Label20.HyperLink = null;
			this.Label20.Left = 0F;
			this.Label20.Name = "Label20";
			this.Label20.Style = "font-size: 14.5pt; font-weight: bold";
			this.Label20.Text = "EZ-DepositSlip™";
			this.Label20.Top = 0.04166667F;
			this.Label20.Width = 1.9375F;
			// 
			// Label21
			// 
			this.Label21.Height = 0.1875F;
			this.Label21.HyperLink = null;
			this.Label21.Left = 6F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "font-size: 8.5pt; text-align: right";
			this.Label21.Text = null;
			this.Label21.Top = 0.04166667F;
			this.Label21.Width = 1.0625F;
			// 
			// Field21
			// 
			this.Field21.Height = 0.1875F;
			this.Field21.Left = 7.5625F;
			this.Field21.Name = "Field21";
			this.Field21.Style = "font-size: 8pt";
			this.Field21.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.Field21.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.Field21.Text = null;
			this.Field21.Top = 0.04166667F;
			this.Field21.Width = 0.375F;
			// 
			// Label36
			// 
			this.Label36.Height = 0.1875F;
			this.Label36.HyperLink = null;
			this.Label36.Left = 7.125F;
			this.Label36.Name = "Label36";
			this.Label36.Style = "font-size: 8.5pt";
			this.Label36.Text = "Page";
			this.Label36.Top = 0.04166667F;
			this.Label36.Width = 0.375F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.Label22});
			this.PageFooter.Height = 0.2708333F;
			this.PageFooter.Name = "PageFooter";
			// 
			// Label22
			// 
			this.Label22.Height = 0.1875F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.1875F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-size: 9pt; text-align: center";
			this.Label22.Text = "© 2005-2015 EZ-DepositSlip™ V3.2.8   www.vendor-site.example";
			this.Label22.Top = 0.0625F;
			this.Label22.Width = 7.6875F;
			// 
			// GroupHeader3
			// 
			this.GroupHeader3.CanShrink = true;
			this.GroupHeader3.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.Shape1,
				this.Label31,
				this.Label32,
				this.Label33,
				this.Label34,
				this.Label35,
				this.Label37,
				this.Label38,
				this.Label43,
				this.Label13,
				this.Field16,
				this.Label25,
				this.Field23,
				this.Label26,
				this.Field24,
				this.Label27,
				this.Field25,
				this.Label45});
			this.GroupHeader3.DataField = "RouteAcct";
			this.GroupHeader3.Height = 0.7916667F;
			this.GroupHeader3.Name = "GroupHeader3";
			// 
			// Shape1
			// 
			this.Shape1.Height = 0.375F;
			this.Shape1.Left = 0F;
			this.Shape1.Name = "Shape1";
			this.Shape1.RoundingRadius = 9.999999F;
			this.Shape1.Top = 0F;
			this.Shape1.Width = 8F;
			// 
			// Label31
			// 
			this.Label31.Height = 0.16F;
			this.Label31.HyperLink = null;
			this.Label31.Left = 0F;
			this.Label31.Name = "Label31";
			this.Label31.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label31.Text = "Payer";
			this.Label31.Top = 0.5625F;
			this.Label31.Width = 0.75F;
			// 
			// Label32
			// 
			this.Label32.Height = 0.3F;
			this.Label32.HyperLink = null;
			this.Label32.Left = 4.9375F;
			this.Label32.Name = "Label32";
			this.Label32.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.Label32.Text = "Check Number";
			this.Label32.Top = 0.4375F;
			this.Label32.Width = 0.5625F;
			// 
			// Label33
			// 
			this.Label33.Height = 0.3F;
			this.Label33.HyperLink = null;
			this.Label33.Left = 5.5625F;
			this.Label33.Name = "Label33";
			this.Label33.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.Label33.Text = "Check Date";
			this.Label33.Top = 0.4375F;
			this.Label33.Width = 0.4375F;
			// 
			// Label34
			// 
			this.Label34.Height = 0.16F;
			this.Label34.HyperLink = null;
			this.Label34.Left = 7.5F;
			this.Label34.Name = "Label34";
			this.Label34.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Label34.Text = "Amount";
			this.Label34.Top = 0.5625F;
			this.Label34.Width = 0.5F;
			// 
			// Label35
			// 
			this.Label35.Height = 0.16F;
			this.Label35.HyperLink = null;
			this.Label35.Left = 1.5625F;
			this.Label35.Name = "Label35";
			this.Label35.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label35.Text = "Other Payer";
			this.Label35.Top = 0.5625F;
			this.Label35.Width = 0.875F;
			// 
			// Label37
			// 
			this.Label37.Height = 0.13F;
			this.Label37.HyperLink = null;
			this.Label37.Left = 2.8125F;
			this.Label37.Name = "Label37";
			this.Label37.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label37.Text = "Memo";
			this.Label37.Top = 0.5625F;
			this.Label37.Width = 0.9375F;
			// 
			// Label38
			// 
			this.Label38.Height = 0.16F;
			this.Label38.HyperLink = null;
			this.Label38.Left = 3.875F;
			this.Label38.Name = "Label38";
			this.Label38.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label38.Text = "Misc";
			this.Label38.Top = 0.5625F;
			this.Label38.Width = 0.9375F;
			// 
			// Label43
			// 
			this.Label43.Height = 0.3F;
			this.Label43.HyperLink = null;
			this.Label43.Left = 6.125F;
			this.Label43.Name = "Label43";
			this.Label43.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.Label43.Text = "Check Type";
			this.Label43.Top = 0.4375F;
			this.Label43.Width = 0.375F;
			// 
			// Label13
			// 
			this.Label13.Height = 0.125F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 3.9375F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label13.Text = "Account Number:";
			this.Label13.Top = 0.0625F;
			this.Label13.Width = 1F;
			// 
			// Field16
			// 
			this.Field16.Height = 0.125F;
			this.Field16.Left = 4.9375F;
			this.Field16.Name = "Field16";
			this.Field16.Style = "font-size: 8pt";
			this.Field16.Text = null;
			this.Field16.Top = 0.0625F;
			this.Field16.Width = 1.1875F;
			// 
			// Label25
			// 
			this.Label25.Height = 0.125F;
			this.Label25.HyperLink = null;
			this.Label25.Left = 0F;
			this.Label25.Name = "Label25";
			this.Label25.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label25.Text = " Account Name:";
			this.Label25.Top = 0.0625F;
			this.Label25.Width = 0.875F;
			// 
			// Field23
			// 
			this.Field23.CanGrow = false;
			this.Field23.DataField = "dep_name";
			this.Field23.Height = 0.14F;
			this.Field23.Left = 0.9375F;
			this.Field23.Name = "Field23";
			this.Field23.Style = "font-size: 8pt";
			this.Field23.Text = null;
			this.Field23.Top = 0.0625F;
			this.Field23.Width = 2.875F;
			// 
			// Label26
			// 
			this.Label26.Height = 0.125F;
			this.Label26.HyperLink = null;
			this.Label26.Left = 0F;
			this.Label26.Name = "Label26";
			this.Label26.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label26.Text = " Bank:";
			this.Label26.Top = 0.1875F;
			this.Label26.Width = 0.4375F;
			// 
			// Field24
			// 
			this.Field24.CanGrow = false;
			this.Field24.DataField = "Bank_Name";
			this.Field24.Height = 0.14F;
			this.Field24.Left = 0.375F;
			this.Field24.Name = "Field24";
			this.Field24.Style = "font-size: 8pt";
			this.Field24.Text = null;
			this.Field24.Top = 0.1875F;
			this.Field24.Width = 3.4375F;
			// 
			// Label27
			// 
			this.Label27.Height = 0.14F;
			this.Label27.HyperLink = null;
			this.Label27.Left = 3.9375F;
			this.Label27.Name = "Label27";
			this.Label27.Style = "font-size: 8pt; font-weight: bold; text-align: left";
			this.Label27.Text = " Routing Number:";
			this.Label27.Top = 0.1875F;
			this.Label27.Width = 1F;
			// 
			// Field25
			// 
			this.Field25.DataField = "Bank_RouteNo";
			this.Field25.Height = 0.125F;
			this.Field25.Left = 4.9375F;
			this.Field25.Name = "Field25";
			this.Field25.Style = "font-size: 8pt";
			this.Field25.Text = null;
			this.Field25.Top = 0.1875F;
			this.Field25.Width = 1.1875F;
			// 
			// Label45
			// 
			this.Label45.Height = 0.3125F;
			this.Label45.HyperLink = null;
			this.Label45.Left = 6.6875F;
			this.Label45.Name = "Label45";
			this.Label45.Style = "font-size: 8pt; font-weight: bold; text-align: center";
			this.Label45.Text = "Income Type";
			this.Label45.Top = 0.4375F;
			this.Label45.Width = 0.5F;
			// 
			// GroupFooter3
			// 
			this.GroupFooter3.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
				this.Field41,
				this.Label46});
			this.GroupFooter3.Height = 0.21875F;
			this.GroupFooter3.KeepTogether = true;
			this.GroupFooter3.Name = "GroupFooter3";
			// 
			// Field41
			// 
			this.Field41.DataField = "Payee_CheckAmt";
			this.Field41.Height = 0.125F;
			this.Field41.Left = 7F;
			this.Field41.Name = "Field41";
			this.Field41.OutputFormat = resources.GetString("Field41.OutputFormat");
			this.Field41.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
			this.Field41.SummaryGroup = "GroupHeader3";
			this.Field41.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
			this.Field41.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
			this.Field41.Text = null;
			this.Field41.Top = 0.0625F;
			this.Field41.Width = 1F;
			// 
			// Label46
			// 
			this.Label46.Height = 0.125F;
			this.Label46.HyperLink = null;
			this.Label46.Left = 6.0625F;
			this.Label46.Name = "Label46";
			this.Label46.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
			this.Label46.Text = "Account Total:";
			this.Label46.Top = 0.0625F;
			this.Label46.Width = 1F;
			// 
			// RptTypeInc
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
			this.Sections.Add(this.GroupHeader3);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.GroupFooter3);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'Times New Roman'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.RptTypeInc_FetchData);
			this.ReportStart += new System.EventHandler(this.RptTypeInc_ReportStart);
			this.DataInitialize += new System.EventHandler(this.RptTypeInc_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Field11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		/// <summary>
		/// The report engine calls this repeatedly. Each call either loads one row into Fields and
		/// sets EOF to false, or sets EOF to true to end the data.
		/// </summary>
		private void RptTypeInc_FetchData(object sender, FetchEventArgs eArgs)
		{
			try
			{
				// Data ends once every row counted in DataInitialize has been handed out. An empty
				// result gives a count of zero, so the first call already reports EOF and also
				// flags the report as canceled.
				if (this._RowCounter == this._DataRecCount)
				{
					RptCanceled.SetRptCanceled = true;
					eArgs.EOF = true;
					return;
				}

				// Copies every column of the current row into the report's Fields collection by
				// column name. This relies on DataInitialize having added one field per column of
				// Data1's first table, so the two loops must stay in step.
				for (int i = 0; i <= (this.Data1.Tables[0].Columns.Count - 1); i++)
				{
					Fields[this.Data1.Tables[0].Columns[i].ColumnName].Value = this.Data1.Tables[0].Rows[this._RowCounter][i];
				}

				// The group header shows the account number with every "@" and every lowercase "d"
				// turned into a space. For example "12d34@5" prints as "12 34 5".
				Field16.Text = RemoveSigns(this.Data1.Tables[0].Rows[this._RowCounter]["Tran_Acct_no"].ToString());

				// Advance only after the fields and Field16 are filled, so each fetch maps to
				// exactly one row. If a column copy throws, the empty catch skips this increment
				// without setting EOF.
				this._RowCounter += 1;

				// Tells the engine that Fields holds a record, so a detail section prints for it.
				eArgs.EOF = false;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Wired to ReportStart but empty. All setup happens in DataInitialize.
		/// </summary>
		private void RptTypeInc_ReportStart(object sender, EventArgs eArgs)
		{
		}

		/// <summary>
		/// Runs for each detail row: the Check Type column gets the short code of the printed row's
		/// payee_type (FetchData has already moved on, so that row is _RowCounter - 1).
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{
			// Any failure here, such as a missing row or column, is swallowed, and the row prints
			// with whatever Field39, Field40 and Field41 already show.
			try
			{
				// set the ovewrite Field to correctly Detail descr
				switch (this.Data1.Tables[0].Rows[this._RowCounter - 1]["payee_type"].ToString())
				{
					// The full payee_type text maps to a short code that fits the narrow Check
					// Type column. For example "Check - Business" prints as "C-Bus" and "Money
					// Order" as "MO".
					case "Check - Personal":
						this.Field39.Text = "C-Per";
						break;
					case "Check - Business":
						this.Field39.Text = "C-Bus";
						break;
					case "Check - Insurance":
						this.Field39.Text = "C-Ins";
						break;
					case "Check - Cashier":
						this.Field39.Text = "C-Cas";
						break;
					case "Money Order":
						this.Field39.Text = "MO";
						break;
					case "Cash":
						this.Field39.Text = "Cash";
						break;
					case "Coin":
						this.Field39.Text = "Coin";
						break;
					case "Other":
						this.Field39.Text = "Other";
						break;

				}

				// The "ver" column is read from Parms_CL as a 16-bit integer. When it equals 9,
				// the income-type column and the account total are hidden once the transaction
				// count passes 30 or the saved-file count passes 20.
				if (System.Convert.ToInt16(this._rsParms.Tables[0].Rows[0]["ver"]) == 9)
				{
					// Counts are parsed from text, so a null count column fails the conversion.
					// Because of the empty catch, that failure leaves both fields visible.
					if (this._rsTemp.Tables[0].Rows.Count > 0 && System.Convert.ToDouble(this._rsTemp.Tables[0].Rows[0]["trantot"].ToString()) > 30)
					{
						// Nothing in this handler sets these fields visible again, so once hidden
						// they stay hidden for every later row and group.
						this.Field40.Visible = false;
						this.Field41.Visible = false;
					}

					// Either count alone is enough. A savefile count of 20 leaves the fields
					// visible, while 21 hides them.
					if (this._rsTemp2.Tables[0].Rows.Count > 0 && System.Convert.ToDouble(this._rsTemp2.Tables[0].Rows[0]["trantot"].ToString()) > 20)
					{
						this.Field40.Visible = false;
						this.Field41.Visible = false;
					}
				}
			}
			catch
			{
			}
		}

		/// <summary>
		/// Runs once before the first FetchData. It fills all datasets, registers the fields and
		/// sets headings, printer and footer text, so every value the other handlers read is
		/// prepared here.
		/// </summary>
		private void RptTypeInc_DataInitialize(object sender, EventArgs eArgs)
		{
			// OleDbDataAdapter.Fill opens a closed connection for the call and closes it
			// afterward, so the queries below need no explicit Open.
			var parmsConnection = new System.Data.OleDb.OleDbConnection(DepUtilities.GetParmsConnectString());
			var con = new System.Data.OleDb.OleDbConnection(DepUtilities.GetDepositConnectString());
			try
			{
				string strSQL;
				// Collects parameters in the same order as the "?" placeholders are appended to
				// strSQL.
				var sqlParams = new System.Collections.Generic.List<System.Data.OleDb.OleDbParameter>();
				// Counts rows in the transaction table. Detail_Format reads only the first row's
				// "trantot" value from this count.
				System.Data.OleDb.OleDbCommand transCountCommand = new System.Data.OleDb.OleDbCommand("Select count(tran_id) as TranTot from [transaction]", con);
				System.Data.OleDb.OleDbDataAdapter transCountAdapter = new System.Data.OleDb.OleDbDataAdapter();
				transCountAdapter.SelectCommand = transCountCommand;
				// Filling an empty DataSet makes "transaction" its first table, which
				// Detail_Format reads as Tables[0].
				transCountAdapter.Fill(this._rsTemp,"transaction");

				// Same pattern on the savefile table, giving the count checked against 20 in
				// Detail_Format.
				System.Data.OleDb.OleDbCommand saveCountCommand = new System.Data.OleDb.OleDbCommand("Select count(savetransid) as TranTot from savefile", con);
				System.Data.OleDb.OleDbDataAdapter saveCountAdapter = new System.Data.OleDb.OleDbDataAdapter();
				saveCountAdapter.SelectCommand = saveCountCommand;
				saveCountAdapter.Fill(this._rsTemp2,"transaction");

				// TOP 1 guarantees at most one parameter row. Later code reads row 0 unchecked for
				// the printer, "BusinessType", "Owner" and "Prod_Code" columns, so
				// an empty Parms_CL table throws here and is rethrown.
				System.Data.OleDb.OleDbCommand parmsCommand = new System.Data.OleDb.OleDbCommand("SELECT TOP 1 * FROM Parms_CL", parmsConnection);
				// Separate deposit connection used only by the main report query further down.
				var reportConnection = new System.Data.OleDb.OleDbConnection(DepUtilities.GetDepositConnectString());
				System.Data.OleDb.OleDbDataAdapter parmsAdapter = new System.Data.OleDb.OleDbDataAdapter();
				parmsAdapter.SelectCommand = parmsCommand;
				parmsAdapter.Fill(this._rsParms,"parms");

				// "ALL" or an empty selection reports across every saved file. Any other value
				// filters on that file name.
				if (this.DBCombo4 == "ALL" || this.DBCombo4 == "")
				{
					// FetchData and Detail_Format read Tran_Acct_no and payee_type from each row
					// by name, and the designer fields bind to Payee_CheckAmt, taxable, dep_name,
					// Bank_Name, Bank_RouteNo and the other payee columns. Removing or renaming
					// any of these in the select list blanks or breaks those outputs.
					strSQL = "SELECT [Transaction].Tran_ID,Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2, Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte";
					strSQL = strSQL + ",Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable, Payee_Type,  [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, SaveFile.SaveNotes";
					// The group header breaks on RouteAcct, which is the routing number joined
					// with the account number. Two accounts with the same number at different
					// banks therefore start separate groups.
					strSQL = strSQL + ", depositor.dep_name, Banks.Bank_Name, Banks.Bank_RouteNo, Banks.Bank_RouteNo + [Transaction].Tran_Acct_no as RouteAcct  FROM (SaveFile RIGHT JOIN [Transaction] ON SaveFile.SaveTransID =  [Transaction].Tran_ID) RIGHT JOIN (Payee INNER JOIN  (Depositor INNER JOIN Banks ON Depositor.Bank_id = Banks.Bank_ID) ON Payee.Payee_Dep_ID = Depositor.Dep_ID)  ON [Transaction].Tran_ID = Payee.Payee_Tran_ID Where [Transaction].Tran_Saved = True ";
					// The date bounds are parameters, so their order must match the "?"
					// placeholders, because OLE DB binds by position, not by name. The range
					// covers the whole day, from midnight on Text1 to 11:59:59 PM on Text7.
					strSQL = strSQL + " and Tran_Date >= ? and Tran_Date <= ? ";
					// A time is appended to the text, so Text1 and Text7 must hold a date alone in
					// a form DateParameter can parse.
					sqlParams.Add(DateParameter("@fromDate", this.Text1 + " 12:00:00 AM"));
					sqlParams.Add(DateParameter("@toDate", this.Text7 + " 11:59:59 PM"));
					// An empty Text2 or "ALL" adds no category condition and no parameter, so only
					// the two date parameters are bound.
					if (this.Text2 != string.Empty && this.Text2 != "ALL")
					{
						strSQL = strSQL + " and taxable like ?";
						// With all files selected, the category is matched with LIKE on Text2
						// alone, no wildcard, so it finds the rows that the exact "=" match on
						// Text2 finds for a specific file.
						sqlParams.Add(TextParameter("@taxable", this.Text2));
					}
					// The GROUP BY lists every selected column except RouteAcct, which is built
					// from two grouped columns. Rows identical in every listed column therefore
					// print once. Rows sort by depositor name, then income type, then payer.
					strSQL = strSQL + @" and depositor.Delete_flag = false GROUP BY 
                                            depositor.dep_name, Payee.Payee_Name, payee.Taxable, Payee.Payee_Memo, Payee.Payee_Memo2, [Transaction].Tran_ID, Payee.Payee_Opt_Name, 
                                            Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, Payee_Type, [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, SaveFile.SaveNotes, Banks.Bank_Name, 
                                            Banks.Bank_RouteNo  ORDER BY 
                                            depositor.dep_name, payee.Taxable, Payee.Payee_Name, 
                                            Payee.Payee_Memo, Payee.Payee_CheckDte, Payee.Payee_CheckNo;";
				}
				else
				{
					// Same select list, joins and grouping as the all-files branch, with an added
					// condition on savefilename.
					strSQL = "SELECT  [Transaction].Tran_ID,Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2, Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit,";
					strSQL = strSQL + " Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable, Payee_Type,  [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, SaveFile.SaveNotes, depositor.dep_name, Banks.Bank_Name";
					strSQL = strSQL + ", Banks.Bank_RouteNo, Banks.Bank_RouteNo + [Transaction].Tran_Acct_no as RouteAcct  FROM (SaveFile RIGHT JOIN [Transaction] ON SaveFile.SaveTransID =  [Transaction].Tran_ID) RIGHT JOIN (Payee INNER JOIN  (Depositor INNER JOIN Banks ON Depositor.Bank_id = Banks.Bank_ID) ON Payee.Payee_Dep_ID = Depositor.Dep_ID)  ON [Transaction].Tran_ID = Payee.Payee_Tran_ID Where [Transaction].Tran_Saved = True ";
					strSQL = strSQL + " and Tran_Date >= ? and Tran_Date <= ? ";
					sqlParams.Add(DateParameter("@fromDate", this.Text1 + " 12:00:00 AM"));
					sqlParams.Add(DateParameter("@toDate", this.Text7 + " 11:59:59 PM"));
					// Specific-file parameter order is from date, to date, file name, then taxable
					// when a category is chosen.
					strSQL = strSQL + " and savefilename = ?";
					// Placed after the two date parameters to match the position of the
					// savefilename placeholder.
					sqlParams.Add(TextParameter("@saveFileName", this.DBCombo4 ?? string.Empty));
					if (this.Text2 != string.Empty && this.Text2 != "ALL")
					{
						// Here the category must equal Text2 exactly.
						strSQL = strSQL + " and taxable = ?";
						sqlParams.Add(TextParameter("@taxable", this.Text2 ?? string.Empty));
					}
					strSQL = strSQL + " and depositor.Delete_flag = false GROUP BY " + " depositor.dep_name, Payee.Payee_Name, payee.Taxable,Payee.Payee_Memo, Payee.Payee_Memo2, [Transaction].Tran_ID, Payee.Payee_Opt_Name, ";
					strSQL = strSQL + " Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, Payee_Type" + " , [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, SaveFile.SaveNotes, Banks.Bank_Name, ";
					strSQL = strSQL + " Banks.Bank_RouteNo  ORDER BY" + " depositor.dep_name,payee.Taxable, Payee.Payee_Name, " + " Payee.Payee_Memo, Payee.Payee_CheckDte, Payee.Payee_CheckNo;";
				}

				System.Data.OleDb.OleDbCommand reportCommand;
				System.Data.OleDb.OleDbDataAdapter reportAdapter;

				// The main query uses its own deposit connection. The finally block closes only
				// parmsConnection and con.
				reportCommand = new System.Data.OleDb.OleDbCommand(strSQL, reportConnection);
				// The query is given 30 seconds before the provider raises a timeout, which the
				// outer catch rethrows.
				reportCommand.CommandTimeout = 30;
				// Binds in list order. For example, all files with a category binds from, to,
				// taxable, and one file with a category binds from, to, saveFileName, taxable.
				reportCommand.Parameters.AddRange(sqlParams.ToArray());
				reportAdapter = new System.Data.OleDb.OleDbDataAdapter();
				reportAdapter.SelectCommand = reportCommand;
				// Data1 starts empty, so "Depositor" becomes Tables[0], the table every later
				// handler indexes.
				reportAdapter.Fill(Data1,"Depositor");

				// When no rows come back, exitApp is set and the report is canceled. The code
				// still goes on to set the counters and add fields, so the FetchData loop sees a
				// count of zero.
				if (Data1.Tables[0].Rows.Count == 0)
				{
					this.exitApp = true;
					MessageBox.Show("The report you have selected did not find any records.");
					this.Cancel();
				}

				// Restarts fetching at row 0 even if the counter was changed before
				// DataInitialize.
				this._RowCounter = 0;
				this._DataRecCount = Data1.Tables[0].Rows.Count;

				// Adds one bound field per result column. FetchData later looks them up by the
				// same names.
				for (int i = 0; i <= (Data1.Tables[0].Columns.Count - 1); i++)
				{
					// A name already present in Fields would make this Add fail, so the result
					// must not hold two columns with the same name.
					this.Fields.Add(this.Data1.Tables[0].Columns[i].ColumnName);
				}

				// Failures in printer, heading or footer setup show a message and cancel the
				// report here instead of reaching the outer rethrow.
				try
				{
					// Skipped for an empty result, so headings, date and footer keep their
					// designer text.
					if (this.exitApp == false)
					{
						// An empty printer name keeps the document's current printer.
						string strPrinterDeviceName = DepUtilities.PrinterName(this._rsParms);
						if (strPrinterDeviceName != string.Empty)
						{
							// Assigned before rendering starts, so every page goes to the
							// configured device.
							this.Document.Printer.PrinterName = strPrinterDeviceName;
						}

						// Stays false for every business type except UserDefined.
						bool bUserDefined = false;
						// Column headings depend on the business type. Type 2 changes only the
						// first heading, and any type not listed keeps the designer text "Payer",
						// "Memo" and "Misc".
						switch (System.Convert.ToInt16(this._rsParms.Tables[0].Rows[0]["BusinessType"]))
						{
							case (int)DepUtilities.Business.Professional:
								this.Label31.Text = "Client";
								this.Label37.Text = "Project";
								this.Label38.Text = "Hours";
								break;
							case (int)DepUtilities.Business.Contractor:
								this.Label31.Text = "Client";
								this.Label37.Text = "Service";
								this.Label38.Text = "Project";
								break;
							case (int)DepUtilities.Business.Default:
								this.Label31.Text = "Payer";
								break;
							case (int)DepUtilities.Business.Mailorder:
								this.Label31.Text = "Customer";
								this.Label37.Text = "Customer No";
								this.Label38.Text = "Order No";
								break;
							case (int)DepUtilities.Business.RealEstate:
								this.Label31.Text = "Tenant";
								this.Label37.Text = "Unit/Apt";
								this.Label38.Text = "Rental Period";
								break;
							case (int)DepUtilities.Business.Hospital:
								this.Label31.Text = "Patient";
								this.Label37.Text = "Patient ID";
								this.Label38.Text = "Memo";
								break;
							case (int)DepUtilities.Business.NPO:
								this.Label31.Text = "Donor";
								this.Label37.Text = "Event";
								this.Label38.Text = "Memo";
								break;
							case (int)DepUtilities.Business.Photographer:
								this.Label31.Text = "Client";
								this.Label37.Text = "Event";
								this.Label38.Text = "Dates/Memo";
								break;
							case (int)DepUtilities.Business.Church:
								this.Label31.Text = "Donor";
								this.Label37.Text = "Event";
								this.Label38.Text = "Memo";
								break;
							case (int)DepUtilities.Business.UserDefined:
								// The UserDefined table is used when it can be read, and parms_cl
								// otherwise.
								bUserDefined = CheckForUserDefinedTable();
								// Own parameter connection, opened and closed by Fill for the
								// caption query.
								System.Data.OleDb.OleDbConnection acParms = new System.Data.OleDb.OleDbConnection(DepUtilities.GetParmsConnectString());
								System.Data.OleDb.OleDbCommand captionsCommand;
								System.Data.OleDb.OleDbDataAdapter captionsAdapter = new System.Data.OleDb.OleDbDataAdapter();

								if (bUserDefined == true)
								{
									captionsCommand = new System.Data.OleDb.OleDbCommand("SELECT * FROM Userdefined", acParms);
								}
								else
								{
									captionsCommand = new System.Data.OleDb.OleDbCommand("SELECT * FROM parms_cl", acParms);
								}
								captionsAdapter.SelectCommand = captionsCommand;
								// _rsTable is first filled here, so its table 0 is this caption
								// result.
								captionsAdapter.Fill(this._rsTable, "parms");
								// The custom headings come from the first row of the table just
								// queried. With no row the designer headings stay.
								if (this._rsTable.Tables[0].Rows.Count > 0)
								{
									// UserDefined1, UserDefined3 and UserDefined4 replace the
									// Payer, Memo and Misc headings. A null column prints an empty
									// heading.
									this.Label31.Text = this._rsTable.Tables[0].Rows[0]["UserDefined1"].ToString();
									this.Label37.Text = this._rsTable.Tables[0].Rows[0]["UserDefined3"].ToString();
									this.Label38.Text = this._rsTable.Tables[0].Rows[0]["UserDefined4"].ToString();
								}
								break;
						}

						// In a .NET custom format "/" is replaced by the current culture's date
						// separator, so the page-header date may print with dots or dashes instead
						// of slashes.
						this.Label21.Text = string.Format("{0:MM/dd/yyyy}", System.DateTime.Today);
						// Replaces the designer footer text with the current year, the version
						// assembled from the three App parts and the licence details from the
						// parameter row. For example the parts "1", "4", "0" give "V1.4.0".
						this.Label22.Text = "©2005-" + System.DateTime.Now.Year + " EZ-DepositSlip™" + "   V" + this.AppMajor + "." + this.AppMinor + "." + this.AppRevision + "    www.vendor-site.example" + "  Licensed to " + this._rsParms.Tables[0].Rows[0]["Owner"].ToString() + " " + this._rsParms.Tables[0].Rows[0]["Prod_Code"].ToString();

					}
				}
				catch (Exception printerEx)
				{
					// This title appears for any failure in the inner block, including a heading
					// lookup error.
					MessageBox.Show(printerEx.Message, "Unable to use the current printer device selected.");
					this.Cancel();
				}
			}
			catch (Exception ex)
			{
				throw ex;
			}
			finally
			{
				// Only these two connections are closed here. The main query's connection and the
				// caption connection are left to Fill's own open and close.
				parmsConnection.Close();
				con.Close();
			}
		}

		/// <summary>
		/// The value is parsed with the invariant culture. For example "03/01/2015 12:00:00 AM"
		/// reads month first, and text that does not parse throws before the query runs.
		/// </summary>
		private static System.Data.OleDb.OleDbParameter DateParameter(string name, string value)
		{
			// OleDbType.Date sends the parsed DateTime to the provider as a date value, not as
			// text.
			var parameter = new System.Data.OleDb.OleDbParameter(name, System.Data.OleDb.OleDbType.Date);
			parameter.Value = System.DateTime.Parse(value, System.Globalization.CultureInfo.InvariantCulture);
			return parameter;
		}

		private static System.Data.OleDb.OleDbParameter TextParameter(string name, string value)
		{
			// VarWChar sends the value as Unicode text, and the provider compares it against the
			// column as written.
			var parameter = new System.Data.OleDb.OleDbParameter(name, System.Data.OleDb.OleDbType.VarWChar);
			parameter.Value = value;
			return parameter;
		}

		private string RemoveSigns(string acctname)
		{
			acctname = acctname.Replace("@", " ");
			// String.Replace is case-sensitive, so only lowercase "d" changes. "12D3" stays
			// "12D3".
			acctname = acctname.Replace("d", " ");
			return acctname;
		}

		/// <summary>
		/// Returns true only when "SELECT * FROM UserDefined" fills without an exception. Any
		/// error, such as a missing table, counts as "no user-defined table".
		/// </summary>
		private bool CheckForUserDefinedTable()
		{
			// The filled DataSet is discarded. When this returns true, DataInitialize queries
			// UserDefined a second time to read the headings.
			var con = new System.Data.OleDb.OleDbConnection(DepUtilities.GetParmsConnectString());
			System.Data.DataSet userDefined  = new System.Data.DataSet();
			try
			{
				System.Data.OleDb.OleDbCommand userDefinedCommand = new System.Data.OleDb.OleDbCommand("SELECT  * FROM UserDefined", con);
				System.Data.OleDb.OleDbDataAdapter userDefinedAdapter = new System.Data.OleDb.OleDbDataAdapter();
				userDefinedAdapter.SelectCommand = userDefinedCommand;
				userDefinedAdapter.Fill(userDefined,"parms");

				return true;
			}
			catch (Exception )
			{
				return false;
			}
		}
	}
}
