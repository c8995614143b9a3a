/*
 * Builds an account list with per-depositor deposit counts and totals. DataInitialize reads the
 * settings row, the depositor accounts with their bank, and every saved deposit with the sum of
 * its items. It then adds Deposits and DepositsTotal columns to the accounts table by matching
 * deposits to depositors in memory. FetchData copies one account row per call into report fields
 * named after the columns and writes a cleaned account number into Field4 itself. Field7 and
 * Field8 in the footer sum the two added columns. The settings row picks the printer, the footer
 * text and whether money totals show.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.DepositSlip.reports
{
	/// <summary>
	/// Account Summary: one line per depositor account with its bank, routing and account number
	/// and the number and sum of its saved deposits; the totals in the report footer.
	/// </summary>
	public class RptAcct2 : GrapeCity.ActiveReports.SectionReport
	{
		public RptAcct2()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			_RowCounter = 0;
		}

		#region ActiveReport Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field8;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Field1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// ReportHeader
			// 
			this.ReportHeader.Height = 0F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label9,
			this.Label20,
			this.Label21,
			this.Label36,
			this.Field21,
			this.Label1,
			this.Label2,
			this.Label3,
			this.Label4,
			this.Label5,
			this.Label6,
			this.Line1});
			this.PageHeader.Height = 0.875F;
			this.PageHeader.Name = "PageHeader";
			// 
			// Label9
			// 
			this.Label9.Height = 0.3125F;
			this.Label9.HyperLink = null;
			this.Label9.Left = 0F;
			this.Label9.Name = "Label9";
			this.Label9.Style = "font-size: 14pt; font-weight: bold; text-align: center";
			this.Label9.Text = "Account Summary";
			this.Label9.Top = 0F;
			this.Label9.Width = 8F;
			// 
			// Label20
			// 
			this.Label20.Height = 0.1875F;
			this.Label20.HyperLink = null;
			this.Label20.Left = 0F;
			this.Label20.Name = "Label20";
			this.Label20.Style = "font-size: 8pt; font-weight: bold";
			this.Label20.Text = "Date:";
			this.Label20.Top = 0.375F;
			this.Label20.Width = 0.5F;
			// 
			// Label21
			// 
			this.Label21.Height = 0.1875F;
			this.Label21.HyperLink = null;
			this.Label21.Left = 0.5F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "font-size: 8pt";
			this.Label21.Text = null;
			this.Label21.Top = 0.375F;
			this.Label21.Width = 1.0625F;
			// 
			// Label36
			// 
			this.Label36.Height = 0.1875F;
			this.Label36.HyperLink = null;
			this.Label36.Left = 7.125F;
			this.Label36.Name = "Label36";
			this.Label36.Style = "font-size: 8pt";
			this.Label36.Text = "Page";
			this.Label36.Top = 0.375F;
			this.Label36.Width = 0.375F;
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
			this.Field21.Top = 0.375F;
			this.Field21.Width = 0.375F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.1875F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-size: 8pt; font-weight: bold";
			this.Label1.Text = "Depositor";
			this.Label1.Top = 0.625F;
			this.Label1.Width = 2F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.1875F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 2.0625F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "font-size: 8pt; font-weight: bold";
			this.Label2.Text = "Bank";
			this.Label2.Top = 0.625F;
			this.Label2.Width = 1.75F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.1875F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 3.875F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-size: 8pt; font-weight: bold";
			this.Label3.Text = "Routing";
			this.Label3.Top = 0.625F;
			this.Label3.Width = 1F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.1875F;
			this.Label4.HyperLink = null;
			this.Label4.Left = 4.9375F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "font-size: 8pt; font-weight: bold";
			this.Label4.Text = "Account";
			this.Label4.Top = 0.625F;
			this.Label4.Width = 1F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.1875F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 6F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Label5.Text = "Deposits";
			this.Label5.Top = 0.625F;
			this.Label5.Width = 0.75F;
			// 
			// Label6
			// 
			this.Label6.Height = 0.1875F;
			this.Label6.HyperLink = null;
			this.Label6.Left = 6.8125F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Label6.Text = "Total";
			this.Label6.Top = 0.625F;
			this.Label6.Width = 1.1875F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 0F;
			this.Line1.LineWeight = 1F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 0.8125F;
			this.Line1.Width = 8F;
			this.Line1.X1 = 0F;
			this.Line1.X2 = 8F;
			this.Line1.Y1 = 0.8125F;
			this.Line1.Y2 = 0.8125F;
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Field1,
			this.Field2,
			this.Field3,
			this.Field4,
			this.Field5,
			this.Field6});
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Height = 0.1875F;
			this.Detail.Name = "Detail";
			// 
			// Field1
			// 
			this.Field1.DataField = "Dep_Name";
			this.Field1.Height = 0.1875F;
			this.Field1.Left = 0F;
			this.Field1.Name = "Field1";
			this.Field1.Style = "font-size: 8pt";
			this.Field1.Text = null;
			this.Field1.Top = 0F;
			this.Field1.Width = 2F;
			// 
			// Field2
			// 
			this.Field2.DataField = "Bank_Name";
			this.Field2.Height = 0.1875F;
			this.Field2.Left = 2.0625F;
			this.Field2.Name = "Field2";
			this.Field2.Style = "font-size: 8pt";
			this.Field2.Text = null;
			this.Field2.Top = 0F;
			this.Field2.Width = 1.75F;
			// 
			// Field3
			// 
			this.Field3.DataField = "Bank_RouteNo";
			this.Field3.Height = 0.1875F;
			this.Field3.Left = 3.875F;
			this.Field3.Name = "Field3";
			this.Field3.Style = "font-size: 8pt";
			this.Field3.Text = null;
			this.Field3.Top = 0F;
			this.Field3.Width = 1F;
			// 
			// Field4
			// 
			this.Field4.Height = 0.1875F;
			this.Field4.Left = 4.9375F;
			this.Field4.Name = "Field4";
			this.Field4.Style = "font-size: 8pt";
			this.Field4.Text = null;
			this.Field4.Top = 0F;
			this.Field4.Width = 1F;
			// 
			// Field5
			// 
			this.Field5.DataField = "Deposits";
			this.Field5.Height = 0.1875F;
			this.Field5.Left = 6F;
			this.Field5.Name = "Field5";
			this.Field5.Style = "font-size: 8pt; text-align: right";
			this.Field5.Text = null;
			this.Field5.Top = 0F;
			this.Field5.Width = 0.75F;
			// 
			// Field6
			// 
			this.Field6.DataField = "DepositsTotal";
			this.Field6.Height = 0.1875F;
			this.Field6.Left = 6.8125F;
			this.Field6.Name = "Field6";
			this.Field6.OutputFormat = "$#,##0.00";
			this.Field6.Style = "font-size: 8pt; text-align: right";
			this.Field6.Text = null;
			this.Field6.Top = 0F;
			this.Field6.Width = 1.1875F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label22});
			this.PageFooter.Height = 0.3125F;
			this.PageFooter.Name = "PageFooter";
			// 
			// Label22
			// 
			this.Label22.Height = 0.1875F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.1875F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-size: 8pt; text-align: center";
			this.Label22.Text = null;
			this.Label22.Top = 0.0625F;
			this.Label22.Width = 7.6875F;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Line2,
			this.Label7,
			this.Field7,
			this.Field8});
			this.ReportFooter.Height = 0.3125F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 6F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 0.03125F;
			this.Line2.Width = 2F;
			this.Line2.X1 = 6F;
			this.Line2.X2 = 8F;
			this.Line2.Y1 = 0.03125F;
			this.Line2.Y2 = 0.03125F;
			// 
			// Label7
			// 
			this.Label7.Height = 0.1875F;
			this.Label7.HyperLink = null;
			this.Label7.Left = 4.9375F;
			this.Label7.Name = "Label7";
			this.Label7.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Label7.Text = "Totals:";
			this.Label7.Top = 0.0625F;
			this.Label7.Width = 1F;
			// 
			// Field7
			// 
			this.Field7.DataField = "Deposits";
			this.Field7.Height = 0.1875F;
			this.Field7.Left = 6F;
			this.Field7.Name = "Field7";
			this.Field7.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Field7.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.Field7.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.Field7.Text = null;
			this.Field7.Top = 0.0625F;
			this.Field7.Width = 0.75F;
			// 
			// Field8
			// 
			this.Field8.DataField = "DepositsTotal";
			this.Field8.Height = 0.1875F;
			this.Field8.Left = 6.8125F;
			this.Field8.Name = "Field8";
			this.Field8.OutputFormat = "$#,##0.00";
			this.Field8.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.Field8.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.Field8.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
			this.Field8.Text = null;
			this.Field8.Top = 0.0625F;
			this.Field8.Width = 1.1875F;
			// 
			// RptAcct2
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.ReportHeader);
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.Sections.Add(this.ReportFooter);
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.RptAcct2_FetchData);
			this.DataInitialize += new System.EventHandler(this.RptAcct2_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		#region  Local variables
		public string ver;
		public string DteTrans;
		public string AppMajor;
		public string AppMinor;
		public string AppRevision;
		public string payeeType;
		public string appPath;
		/// <summary>
		/// Depositor as shown in the picker. Null, empty or "ALL" keeps every account; otherwise
		/// any text from "(" onward is dropped before matching Dep_Name.
		/// </summary>
		public string DBCombo4;

		private System.Data.DataSet _rsParms = new System.Data.DataSet();
		private System.Data.DataSet Data1 = new System.Data.DataSet();
		/// <summary>
		/// Index of the next account row. DataInitialize sets _DataRecCount, and FetchData stops
		/// when the index reaches it.
		/// </summary>
		private int _RowCounter;
		public int _DataRecCount;
		#endregion

		/// <summary>
		/// Feeds the report one row of Data1 at a time; once all are out the report counts as run.
		/// </summary>
		private void RptAcct2_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
		{
			try
			{
				if (_RowCounter == _DataRecCount)
				{
					RptCanceled.SetRptCanceled = true;
					eArgs.EOF = true;
					return;
				}

				for (int I = 0; I < Data1.Tables[0].Columns.Count; I++)
				{
					Fields[Data1.Tables[0].Columns[I].ColumnName].Value = Data1.Tables[0].Rows[_RowCounter][I];
				}
				// Field4 has no DataField, so it is filled by hand for each row. Dep_AcctNo still
				// gets its own report field, although no control binds to it.
				Field4.Text = RemoveSigns(Data1.Tables[0].Rows[_RowCounter]["Dep_AcctNo"].ToString());
				_RowCounter += 1;
				eArgs.EOF = false;
			}
			catch
			{
			}
		}

		/// <summary>
		/// Loads the settings row and the report rows before any fetch, registers the fields and
		/// sets the printer and the page texts. With no rows the report is cancelled.
		/// </summary>
		private void RptAcct2_DataInitialize(object sender, EventArgs eArgs)
		{
			OleDbConnection cnnParms = new OleDbConnection(DepUtilities.GetParmsConnectString());
			OleDbConnection cnDeposit = new OleDbConnection(DepUtilities.GetDepositConnectString());
			try
			{
				OleDbDataAdapter parmsAdapter = new OleDbDataAdapter();
				parmsAdapter.SelectCommand = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", cnnParms);
				parmsAdapter.Fill(_rsParms, "parms");

				// One line per depositor account not deleted: all, or the one named in DBCombo4,
				// whose display form "Name (n)" is cut at the "(".
				string query = "SELECT Depositor.Dep_ID, Depositor.Dep_Name, Banks.Bank_Name, Banks.Bank_RouteNo, Depositor.Dep_AcctNo"
					+ " FROM Depositor INNER JOIN Banks ON Depositor.Bank_id = Banks.Bank_ID"
					+ " WHERE Depositor.Delete_flag = false";
				OleDbCommand command = new OleDbCommand(query, cnDeposit);
				if (!(DBCombo4 == "ALL" || DBCombo4 == "" || DBCombo4 == null))
				{
					string depName = DBCombo4;
					// For "Smith Co (12)", IndexOf("(") is 9, Substring keeps "Smith Co " and Trim
					// gives "Smith Co". Because the test is > 0, a name starting with "(" is kept
					// whole.
					if (depName.IndexOf("(") > 0 && depName.IndexOf(")") > 0)
					{
						depName = depName.Substring(0, depName.IndexOf("("));
					}
					command.CommandText += " and Depositor.Dep_Name = ?";
					command.Parameters.AddWithValue("@DepName", depName.Trim());
				}
				command.CommandText += " ORDER BY Depositor.Dep_Name";
				OleDbDataAdapter adapter = new OleDbDataAdapter();
				adapter.SelectCommand = command;
				adapter.Fill(Data1, "Accounts");

				// Each saved deposit with its items' sum, to count and add up per depositor.
				DataSet saved = new DataSet();
				OleDbDataAdapter savedAdapter = new OleDbDataAdapter();
				// Grouping by deposit gives one row per depositor and saved deposit, with
				// ItemsTotal adding up that deposit's check amounts.
				savedAdapter.SelectCommand = new OleDbCommand("SELECT Payee.Payee_Dep_ID, [Transaction].Tran_ID, [Transaction].Tran_LessCash, Sum(Payee.Payee_CheckAmt) AS ItemsTotal"
					+ " FROM [Transaction] INNER JOIN Payee ON [Transaction].Tran_ID = Payee.Payee_Tran_ID"
					+ " WHERE [Transaction].Tran_Saved = True"
					+ " GROUP BY Payee.Payee_Dep_ID, [Transaction].Tran_ID, [Transaction].Tran_LessCash", cnDeposit);
				savedAdapter.Fill(saved, "Saved");

				DataTable accounts = Data1.Tables[0];
				// Added after Fill and before the fields are registered below, so the two computed
				// columns become report fields like the queried ones.
				accounts.Columns.Add("Deposits", typeof(int));
				accounts.Columns.Add("DepositsTotal", typeof(decimal));
				// Each account scans every saved deposit, so the work grows with accounts times
				// deposits. An account with no deposits gets 0 and 0.
				foreach (DataRow account in accounts.Rows)
				{
					int count = 0;
					decimal total = 0;
					foreach (DataRow deposit in saved.Tables[0].Rows)
					{
						// Converting both sides to Int64 compares the IDs whatever integer type
						// each column arrives as.
						if (Convert.ToInt64(deposit["Payee_Dep_ID"]) == Convert.ToInt64(account["Dep_ID"]))
						{
							count += 1;
							// A deposit whose items sum to 200.00 with Tran_LessCash 25.00 adds
							// 175.00. A null Tran_LessCash counts as 0.
							total += Convert.ToDecimal(deposit["ItemsTotal"]) - (deposit["Tran_LessCash"] == DBNull.Value ? 0 : Convert.ToDecimal(deposit["Tran_LessCash"]));
						}
					}
					account["Deposits"] = count;
					account["DepositsTotal"] = total;
				}

				// Checked only after the totals loop, which does nothing when there are no
				// accounts.
				if (Data1.Tables[0].Rows.Count == 0)
				{
					MessageBox.Show("The report you have selected did not find any records.");
					Cancel();
					return;
				}

				_RowCounter = 0;
				_DataRecCount = Data1.Tables[0].Rows.Count;
				for (int i = 0; i < Data1.Tables[0].Columns.Count; i++)
				{
					Fields.Add(Data1.Tables[0].Columns[i].ColumnName);
				}

				string gPrinter = DepUtilities.PrinterName(_rsParms);
				if (gPrinter != string.Empty)
				{
					Document.Printer.PrinterName = gPrinter;
				}

				// Past the demo edition's limit the total column and the grand total are hidden.
				if (DepUtilities.DemoLimitPassed(_rsParms))
				{
					// Only the money columns are hidden. The deposit counts and their grand total
					// still print.
					Field6.Visible = false;
					Field8.Visible = false;
				}

				Label21.Text = string.Format("{0:MM/dd/yyyy}", DateTime.Today);
				Label22.Text = "\u00a9 2005-" + DateTime.Now.Year + "   V" + AppMajor + "." + AppMinor + "." + AppRevision + "    Licensed to " + _rsParms.Tables[0].Rows[0]["Owner"].ToString() + " " + _rsParms.Tables[0].Rows[0]["Prod_Code"].ToString();
			}
			finally
			{
				cnnParms.Close();
				cnDeposit.Close();
			}
		}

		/// <summary>
		/// Replaces every "@" and every lowercase "d" with a space, as the other reports do.
		/// </summary>
		private string RemoveSigns(string acctname)
		{
			// Keeps the length of the text, so "12d34@5" becomes "12 34 5".
			acctname = acctname.Replace("@", " ");
			acctname = acctname.Replace("d", " ");
			return acctname;
		}
	}
}
