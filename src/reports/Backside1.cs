/*
 * Prints the back of a deposit ticket with numbered blank lines and no data source of its own.
 * DataInitialize declares an unbound ItemNo field and resets the counter. Each FetchData call then
 * hands out the next number until LineCount lines have gone out, so the Detail section repeats
 * once per line. ReportStart loads the first Parms_CL row to choose the printer and puts
 * lblDepositor under the title.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.DepositSlip.reports
{
	/// <summary>
	/// The back of a deposit ticket for listing the items by hand: numbered blank lines for payer,
	/// check number and amount, a total line, and the depositor's name.
	/// </summary>
	public class Backside1 : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>How many numbered lines the back of the ticket has.</summary>
		private const int LineCount = 18;
		/// <summary>
		/// Number of lines handed out so far, from 0 up to LineCount; it is also the value written
		/// to ItemNo.
		/// </summary>
		private int _RowCounter;
		DataSet _rsParms = new DataSet();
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
		public string appPath;
		public bool blnDisplayroute;
		public bool blnPrintAtTop;

		public Backside1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			_RowCounter = 0;
		}

		#region ActiveReport Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line5;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Heights fit one page: a header of 0.875, plus 18 detail rows of 0.3125 (5.625), plus a
		/// footer of 0.375, gives 6.875 inches. That is inside the 10.5 left by the quarter-inch
		/// margins on 11-inch paper.
		/// </summary>
		private void InitializeComponent()
		{
			this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label1,
			this.Field1,
			this.Label2,
			this.Label3,
			this.Label4,
			this.Label5,
			this.Line1});
			this.ReportHeader.Height = 0.875F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// Label1
			// 
			this.Label1.Height = 0.25F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-size: 12pt; font-weight: bold; text-align: center";
			this.Label1.Text = "DEPOSIT ITEMS";
			this.Label1.Top = 0F;
			this.Label1.Width = 7.5F;
			// 
			// Field1
			// 
			this.Field1.Height = 0.1875F;
			this.Field1.Left = 0F;
			this.Field1.Name = "Field1";
			this.Field1.Style = "font-size: 10pt; text-align: center";
			this.Field1.Text = null;
			this.Field1.Top = 0.3125F;
			this.Field1.Width = 7.5F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.1875F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 0.25F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "font-size: 9pt; font-weight: bold";
			this.Label2.Text = "#";
			this.Label2.Top = 0.625F;
			this.Label2.Width = 0.375F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.1875F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 0.75F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-size: 9pt; font-weight: bold";
			this.Label3.Text = "PAYER";
			this.Label3.Top = 0.625F;
			this.Label3.Width = 3.5F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.1875F;
			this.Label4.HyperLink = null;
			this.Label4.Left = 4.375F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "font-size: 9pt; font-weight: bold";
			this.Label4.Text = "CHECK NO";
			this.Label4.Top = 0.625F;
			this.Label4.Width = 1.25F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.1875F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 5.75F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label5.Text = "AMOUNT";
			this.Label5.Top = 0.625F;
			this.Label5.Width = 1.5F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 0.25F;
			this.Line1.LineWeight = 1F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 0.8125F;
			this.Line1.Width = 7F;
			this.Line1.X1 = 0.25F;
			this.Line1.X2 = 7.25F;
			this.Line1.Y1 = 0.8125F;
			this.Line1.Y2 = 0.8125F;
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Field2,
			this.Line2,
			this.Line3,
			this.Line4});
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Height = 0.3125F;
			this.Detail.Name = "Detail";
			// 
			// Field2
			// 
			this.Field2.DataField = "ItemNo";
			this.Field2.Height = 0.1875F;
			this.Field2.Left = 0.25F;
			this.Field2.Name = "Field2";
			this.Field2.Style = "font-size: 9pt";
			this.Field2.Text = null;
			this.Field2.Top = 0.0625F;
			this.Field2.Width = 0.375F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 0.75F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 0.25F;
			this.Line2.Width = 3.5F;
			this.Line2.X1 = 0.75F;
			this.Line2.X2 = 4.25F;
			this.Line2.Y1 = 0.25F;
			this.Line2.Y2 = 0.25F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 4.375F;
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 0.25F;
			this.Line3.Width = 1.25F;
			this.Line3.X1 = 4.375F;
			this.Line3.X2 = 5.625F;
			this.Line3.Y1 = 0.25F;
			this.Line3.Y2 = 0.25F;
			// 
			// Line4
			// 
			this.Line4.Height = 0F;
			this.Line4.Left = 5.75F;
			this.Line4.LineWeight = 1F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 0.25F;
			this.Line4.Width = 1.5F;
			this.Line4.X1 = 5.75F;
			this.Line4.X2 = 7.25F;
			this.Line4.Y1 = 0.25F;
			this.Line4.Y2 = 0.25F;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label6,
			this.Line5});
			this.ReportFooter.Height = 0.375F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// Label6
			// 
			this.Label6.Height = 0.1875F;
			this.Label6.HyperLink = null;
			this.Label6.Left = 4.375F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label6.Text = "TOTAL";
			this.Label6.Top = 0.0625F;
			this.Label6.Width = 1.25F;
			// 
			// Line5
			// 
			this.Line5.Height = 0F;
			this.Line5.Left = 5.75F;
			this.Line5.LineWeight = 1F;
			this.Line5.Name = "Line5";
			this.Line5.Top = 0.25F;
			this.Line5.Width = 1.5F;
			this.Line5.X1 = 5.75F;
			this.Line5.X2 = 7.25F;
			this.Line5.Y1 = 0.25F;
			this.Line5.Y2 = 0.25F;
			// 
			// Backside1
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.ReportFooter);
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.Backside1_FetchData);
			this.DataInitialize += new System.EventHandler(this.Backside1_DataInitialize);
			this.ReportStart += new System.EventHandler(this.Backside1_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		private void Backside1_ReportStart(object sender, EventArgs eArgs)
		{
			LoadParms();
			Field1.Text = lblDepositor;
		}

		private void Backside1_DataInitialize(object sender, EventArgs eArgs)
		{
			// Reset here as well as in the constructor, so a second run of the same instance
			// numbers from 1 again.
			_RowCounter = 0;
			// ItemNo is unbound: it has to exist before FetchData writes to it, and Field2 reads
			// it through its DataField.
			Fields.Add("ItemNo");
		}

		/// <summary>
		/// Hands out one record per numbered line; the report counts as run once all are out.
		/// </summary>
		private void Backside1_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
		{
			// Trace: calls 1 to 18 raise the counter to 1..18 and each yields a row; the 19th call
			// finds 18 and ends the data, so exactly LineCount rows print.
			if (_RowCounter == LineCount)
			{
				// Set only once every line has been handed out, not when a run stops early.
				RptCanceled.SetRptCanceled = true;
				eArgs.EOF = true;
				return;
			}
			_RowCounter += 1;
			Fields["ItemNo"].Value = _RowCounter;
			eArgs.EOF = false;
		}

		/// <summary>
		/// Loads the first Parms_CL row and points the report at its printer.
		/// </summary>
		private void LoadParms()
		{
			OleDbConnection parmConn = new OleDbConnection(DepUtilities.GetParmsConnectString());
			try
			{
				OleDbDataAdapter parmsDataAdapter = new OleDbDataAdapter();
				parmsDataAdapter.SelectCommand = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", parmConn);
				parmsDataAdapter.Fill(_rsParms, "parms");
				// Unlike the blank ticket, an empty settings table is not reported; the report
				// keeps the default printer and still runs.
				if (_rsParms.Tables[0].Rows.Count > 0)
				{
					string pName = DepUtilities.PrinterName(_rsParms);
					if (pName != string.Empty)
					{
						this.Document.Printer.PrinterName = pName;
					}
				}
			}
			finally
			{
				parmConn.Close();
			}
		}
	}
}
