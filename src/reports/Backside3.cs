/*
 * Prints a list of deposit items. Each bound row becomes one detail line with the item number,
 * payer, check number and amount, the amount formatted as $#,##0.00. A header shows the depositor
 * name and a footer shows the item count and total. When the report starts, LoadParms sets the
 * printer from the parameters database, and then the depositor, count and total are copied from
 * public fields that the caller must set before running. This code computes none of those three
 * values.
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
	/// The back of a deposit ticket listing the deposit's items: StartupForm binds it to the
	/// payee_display rows of the deposit. One line per item, then the item count and the total.
	/// </summary>
	public class Backside3 : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Receives the Parms_CL query result in a table named "parms"; LoadParms passes the whole
		/// set to DepUtilities.PrinterName.
		/// </summary>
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

		public Backside3()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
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
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field5;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field7;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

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
			this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field7)).BeginInit();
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
			this.Field3,
			this.Field4,
			this.Field5});
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Height = 0.1875F;
			this.Detail.Name = "Detail";
			// 
			// Field2
			// 
			this.Field2.DataField = "Payee_Item";
			this.Field2.Height = 0.1875F;
			this.Field2.Left = 0.25F;
			this.Field2.Name = "Field2";
			this.Field2.Style = "font-size: 9pt";
			this.Field2.Text = null;
			this.Field2.Top = 0F;
			this.Field2.Width = 0.375F;
			// 
			// Field3
			// 
			this.Field3.DataField = "Payee_Name";
			this.Field3.Height = 0.1875F;
			this.Field3.Left = 0.75F;
			this.Field3.Name = "Field3";
			this.Field3.Style = "font-size: 9pt";
			this.Field3.Text = null;
			this.Field3.Top = 0F;
			this.Field3.Width = 3.5F;
			// 
			// Field4
			// 
			this.Field4.DataField = "Payee_CheckNo";
			this.Field4.Height = 0.1875F;
			this.Field4.Left = 4.375F;
			this.Field4.Name = "Field4";
			this.Field4.Style = "font-size: 9pt";
			this.Field4.Text = null;
			this.Field4.Top = 0F;
			this.Field4.Width = 1.25F;
			// 
			// Field5
			// 
			this.Field5.DataField = "Payee_CheckAmt";
			this.Field5.Height = 0.1875F;
			this.Field5.Left = 5.75F;
			this.Field5.Name = "Field5";
			this.Field5.OutputFormat = "$#,##0.00";
			this.Field5.Style = "font-size: 9pt; text-align: right";
			this.Field5.Text = null;
			this.Field5.Top = 0F;
			this.Field5.Width = 1.5F;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Line2,
			this.Label6,
			this.Field6,
			this.Label7,
			this.Field7});
			this.ReportFooter.Height = 0.5F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 0.25F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 0.0625F;
			this.Line2.Width = 7F;
			this.Line2.X1 = 0.25F;
			this.Line2.X2 = 7.25F;
			this.Line2.Y1 = 0.0625F;
			this.Line2.Y2 = 0.0625F;
			// 
			// Label6
			// 
			this.Label6.Height = 0.1875F;
			this.Label6.HyperLink = null;
			this.Label6.Left = 0.75F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "font-size: 9pt; font-weight: bold";
			this.Label6.Text = "TOTAL ITEMS";
			this.Label6.Top = 0.125F;
			this.Label6.Width = 1F;
			// 
			// Field6
			// 
			this.Field6.Height = 0.1875F;
			this.Field6.Left = 1.875F;
			this.Field6.Name = "Field6";
			this.Field6.Style = "font-size: 9pt";
			this.Field6.Text = null;
			this.Field6.Top = 0.125F;
			this.Field6.Width = 0.75F;
			// 
			// Label7
			// 
			this.Label7.Height = 0.1875F;
			this.Label7.HyperLink = null;
			this.Label7.Left = 4.375F;
			this.Label7.Name = "Label7";
			this.Label7.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label7.Text = "TOTAL";
			this.Label7.Top = 0.125F;
			this.Label7.Width = 1.25F;
			// 
			// Field7
			// 
			this.Field7.Height = 0.1875F;
			this.Field7.Left = 5.75F;
			this.Field7.Name = "Field7";
			this.Field7.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Field7.Text = null;
			this.Field7.Top = 0.125F;
			this.Field7.Width = 1.5F;
			// 
			// Backside3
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
			this.ReportStart += new System.EventHandler(this.Backside3_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// Handles ReportStart, which runs before any section is formatted, so the printer and the
		/// header and footer texts are in place before the first page.
		/// </summary>
		private void Backside3_ReportStart(object sender, EventArgs eArgs)
		{
			LoadParms();
			// If any of these fields is null or was never set, its box prints empty. The count and
			// total are printed as given and are not summed from the detail rows.
			Field1.Text = lblDepositor;
			Field6.Text = txtTotalItems;
			Field7.Text = txtTotalDeposit;
			RptCanceled.SetRptCanceled = true;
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
				// TOP 1 returns at most one row; with no ORDER BY, the database decides which row
				// that is.
				parmsDataAdapter.SelectCommand = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", parmConn);
				parmsDataAdapter.Fill(_rsParms, "parms");
				// If the table has no row, the printer is left unchanged and the report prints to
				// its current printer.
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
				// Fill opens and closes the connection on its own; this Close also covers the case
				// where the query throws.
				parmConn.Close();
			}
		}
	}
}
