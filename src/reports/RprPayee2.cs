/*
 * Builds a payer contact list. DataInitialize reads the first settings row, then the payers of
 * depositors not marked deleted, either all of them or one depositor by name. It stores both
 * results in DataSets held by the report and registers one report field per result column.
 * FetchData then copies the row at _RowCounter into those fields on each call until _DataRecCount
 * rows have gone out. The settings row also supplies the printer and the owner and product code in
 * the footer. The caller sets DBCombo1 and the App version fields before running.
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
	/// Payer Contact Information Summary: one line per payer (name, phone, city and state), sorted
	/// by name.
	/// </summary>
	public class RprPayee2 : GrapeCity.ActiveReports.SectionReport
	{
		public RprPayee2()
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
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;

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
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Field1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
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
			this.Label9.Text = "Payer Contact Information Summary";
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
			this.Label1.Text = "Payer";
			this.Label1.Top = 0.625F;
			this.Label1.Width = 3F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.1875F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 3.0625F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "font-size: 8pt; font-weight: bold";
			this.Label2.Text = "Phone";
			this.Label2.Top = 0.625F;
			this.Label2.Width = 1.5F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.1875F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 4.625F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-size: 8pt; font-weight: bold";
			this.Label3.Text = "City, State";
			this.Label3.Top = 0.625F;
			this.Label3.Width = 3.375F;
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
			this.Field3});
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Height = 0.1875F;
			this.Detail.Name = "Detail";
			// 
			// Field1
			// 
			this.Field1.DataField = "Payer_Name";
			this.Field1.Height = 0.1875F;
			this.Field1.Left = 0F;
			this.Field1.Name = "Field1";
			this.Field1.Style = "font-size: 8pt";
			this.Field1.Text = null;
			this.Field1.Top = 0F;
			this.Field1.Width = 3F;
			// 
			// Field2
			// 
			this.Field2.DataField = "Payer_Phone";
			this.Field2.Height = 0.1875F;
			this.Field2.Left = 3.0625F;
			this.Field2.Name = "Field2";
			this.Field2.Style = "font-size: 8pt";
			this.Field2.Text = null;
			this.Field2.Top = 0F;
			this.Field2.Width = 1.5F;
			// 
			// Field3
			// 
			this.Field3.DataField = "CityState";
			this.Field3.Height = 0.1875F;
			this.Field3.Left = 4.625F;
			this.Field3.Name = "Field3";
			this.Field3.Style = "font-size: 8pt";
			this.Field3.Text = null;
			this.Field3.Top = 0F;
			this.Field3.Width = 3.375F;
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
			this.ReportFooter.Height = 0F;
			this.ReportFooter.Name = "ReportFooter";
			// 
			// RprPayee2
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
			this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.RprPayee2_FetchData);
			this.DataInitialize += new System.EventHandler(this.RprPayee2_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		#region  Local variables
		public string AppMajor;
		public string AppMinor;
		public string AppRevision;
		public string appPath;
		/// <summary>
		/// Exact depositor name to filter by; null, empty or "ALL" lists the payers of every
		/// depositor.
		/// </summary>
		public string DBCombo1;

		private System.Data.DataSet _rsParms = new System.Data.DataSet();
		private System.Data.DataSet Data1 = new System.Data.DataSet();
		/// <summary>
		/// Index of the next row to hand out. DataInitialize resets it to 0.
		/// </summary>
		private int _RowCounter;
		/// <summary>
		/// Row count taken from the query in DataInitialize. FetchData stops when _RowCounter
		/// reaches it.
		/// </summary>
		public int _DataRecCount;
		#endregion

		/// <summary>
		/// Feeds the report one row of Data1 at a time; once all are out the report counts as run.
		/// </summary>
		private void RprPayee2_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
		{
			try
			{
				// With 3 rows, calls with the counter at 0, 1 and 2 each return a row, and the
				// fourth call sets EOF.
				if (_RowCounter == _DataRecCount)
				{
					RptCanceled.SetRptCanceled = true;
					eArgs.EOF = true;
					return;
				}

				for (int I = 0; I < Data1.Tables[0].Columns.Count; I++)
				{
					// Values are assigned by column name to the fields registered in
					// DataInitialize, so detail controls must bind to the query's column names, as
					// Field3 does with the CityState alias.
					Fields[Data1.Tables[0].Columns[I].ColumnName].Value = Data1.Tables[0].Rows[_RowCounter][I];
				}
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
		private void RprPayee2_DataInitialize(object sender, EventArgs eArgs)
		{
			OleDbConnection cnnParms = new OleDbConnection(DepUtilities.GetParmsConnectString());
			OleDbConnection cnDeposit = new OleDbConnection(DepUtilities.GetDepositConnectString());
			try
			{
				OleDbDataAdapter parmsAdapter = new OleDbDataAdapter();
				parmsAdapter.SelectCommand = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", cnnParms);
				parmsAdapter.Fill(_rsParms, "parms");

				// Payer contacts of every depositor ("ALL") or of the one named in DBCombo1.
				string query = "SELECT Payer.Payer_Name, Payer.Payer_Phone, Payer.Payer_City & ', ' & Payer.Payer_State AS CityState"
					+ " FROM Payer INNER JOIN Depositor ON Payer.Payer_Dep_ID = Depositor.Dep_ID"
					+ " WHERE Depositor.Delete_flag = false";
				OleDbCommand command = new OleDbCommand(query, cnDeposit);
				if (!(DBCombo1 == "ALL" || DBCombo1 == "" || DBCombo1 == null))
				{
					// OLE DB parameters are matched by position, so the ? takes the value added
					// next whatever its name.
					command.CommandText += " and Depositor.Dep_Name = ?";
					command.Parameters.AddWithValue("@DepName", DBCombo1);
				}
				// ORDER BY is appended last so it follows the optional name filter in the command
				// text.
				command.CommandText += " ORDER BY Payer.Payer_Name";
				OleDbDataAdapter adapter = new OleDbDataAdapter();
				adapter.SelectCommand = command;
				adapter.Fill(Data1, "Payers");

				if (Data1.Tables[0].Rows.Count == 0)
				{
					MessageBox.Show("The report you have selected did not find any records.");
					Cancel();
					return;
				}

				_RowCounter = 0;
				_DataRecCount = Data1.Tables[0].Rows.Count;
				// Fields must exist before the first FetchData call, which looks each one up by
				// column name.
				for (int i = 0; i < Data1.Tables[0].Columns.Count; i++)
				{
					Fields.Add(Data1.Tables[0].Columns[i].ColumnName);
				}

				string gPrinter = DepUtilities.PrinterName(_rsParms);
				if (gPrinter != string.Empty)
				{
					Document.Printer.PrinterName = gPrinter;
				}

				Label21.Text = string.Format("{0:MM/dd/yyyy}", DateTime.Today);
				// Reads Rows[0], so a settings row must exist. The version prints as "V" plus
				// major.minor.revision, for example V3.1.2.
				Label22.Text = "\u00a9 2005-" + DateTime.Now.Year + "   V" + AppMajor + "." + AppMinor + "." + AppRevision + "    Licensed to " + _rsParms.Tables[0].Rows[0]["Owner"].ToString() + " " + _rsParms.Tables[0].Rows[0]["Prod_Code"].ToString();
			}
			finally
			{
				// Closing here keeps both connections shut on every path, including the early
				// return after Cancel.
				cnnParms.Close();
				cnDeposit.Close();
			}
		}
	}
}
