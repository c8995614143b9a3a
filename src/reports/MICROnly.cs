/*
 * Lays out two MICR-font text boxes side by side near the foot of the detail band. The right one
 * shows the caller's routing text. The left one shows a sales location between "c" marks, but only
 * when the settings row is edition 7 and a location is given. The caller sets lblRouting and
 * sSalesLoc before the run. ReportStart then reads the first settings row, which also chooses the
 * printer.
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
	/// Only the MICR line of a deposit ticket, for printing onto pre-printed stock: the routing
	/// line where a ticket has it and, in edition 7, the sales location line between "c" marks when
	/// one is given.
	/// </summary>
	public class MICROnly : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Filled from Parms_CL at report start. If it has no rows, the printer stays as it was and
		/// no sales location prints.
		/// </summary>
		DataSet _rsParms = new DataSet();
		/// <summary>
		/// Shown as given in Field24, with no padding or checks, so the caller must set it before
		/// the run.
		/// </summary>
		public string lblRouting;
		/// <summary>
		/// Null, empty or all-blank values leave Label58 empty.
		/// </summary>
		public string sSalesLoc;

		public MICROnly()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region ActiveReport Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field24;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label58;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Field24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Field24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0F;
			this.PageHeader.Name = "PageHeader";
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Field24,
			this.Label58});
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Height = 3.25F;
			this.Detail.Name = "Detail";
			// 
			// Field24
			// 
			this.Field24.Height = 0.1875F;
			this.Field24.Left = 2.5625F;
			this.Field24.Name = "Field24";
			this.Field24.Style = "font-family: 'IDAutomationMICR'; font-size: 12pt; white-space: nowrap";
			this.Field24.Text = null;
			this.Field24.Top = 2.875F;
			this.Field24.Width = 3.9375F;
			// 
			// Label58
			// 
			this.Label58.Height = 0.1875F;
			this.Label58.HyperLink = null;
			this.Label58.Left = 0.5F;
			this.Label58.Name = "Label58";
			this.Label58.Style = "font-family: 'IDAutomationMICR'; font-size: 12pt; white-space: nowrap";
			this.Label58.Text = null;
			this.Label58.Top = 2.875F;
			this.Label58.Width = 2F;
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			// 
			// MICROnly
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.5F;
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.Detail);
			this.Sections.Add(this.PageFooter);
			this.ReportStart += new System.EventHandler(this.MICROnly_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Field24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion


		/// <summary>
		/// Loads the first Parms_CL row for the printer and fills the MICR line.
		/// </summary>
		private void MICROnly_ReportStart(object sender, System.EventArgs eArgs)
		{
			OleDbConnection parmConn = new OleDbConnection(DepUtilities.GetParmsConnectString());
			try
			{
				OleDbDataAdapter parmsDataAdapter = new OleDbDataAdapter();
				parmsDataAdapter.SelectCommand = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", parmConn);
				parmsDataAdapter.Fill(_rsParms, "parms");
				if (_rsParms.Tables[0].Rows.Count > 0)
				{
					string pName = DepUtilities.PrinterName(this._rsParms);
					if (pName != string.Empty)
					{
						this.Document.Printer.PrinterName = pName;
					}
				}

				this.Field24.Text = lblRouting;
				// The sales location prints in edition 7 only, as on the other slips.
				if (_rsParms.Tables[0].Rows.Count > 0 && _rsParms.Tables[0].Rows[0]["ver"].ToString() == "7" && sSalesLoc != null && sSalesLoc.Trim() != string.Empty)
				{
					// PadLeft only adds zeros on the left, so "123" becomes "c0000000123c", and a
					// value longer than 10 characters passes through at full length.
					this.Label58.Text = "c" + sSalesLoc.PadLeft(10, '0') + "c";
				}
			}
			catch (Exception ex)
			{
				// A failed query or a rejected printer name shows the message and cancels the
				// report, and the finally block still closes the connection.
				MessageBox.Show(ex.Message, "Unable to use the current printer device selected.");
				this.Cancel();
			}
			finally
			{
				parmConn.Close();
			}
		}
	}
}
