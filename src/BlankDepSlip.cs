/*
 * Prints one blank deposit ticket whose text comes from public fields the caller sets before
 * running it. When the report starts, its handler first calls BlankDepSlip_DataInitialize. That
 * method reads a savefile row count into _rsTemp2 and the first Parms_CL row into _rsParms. If the
 * settings table is empty, it cancels the run and sets exitApp so the handler skips the rest.
 * Otherwise the handler picks the printer, copies the fields into the text boxes, and uses the
 * settings row's ver to show or hide the demo label, the sales location line and the DEMO
 * watermark.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Windows.Forms;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.DepositSlip
{
	/// <summary>
	/// One blank deposit ticket, the single-ticket form of TrippleDepSlip: depositor name and
	/// address, the bank's name and two address lines, the routing line and empty amount boxes.
	/// </summary>
	public class BlankDepSlip : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Holds the single settings row; every read in the start handler goes to
		/// Tables[0].Rows[0], so it is only touched after the empty-table check has passed.
		/// </summary>
		DataSet _rsParms = new DataSet();
		/// <summary>
		/// Holds one row with the savefile count in its trantot column, read only by the ver 9
		/// watermark test.
		/// </summary>
		DataSet _rsTemp2 = new DataSet();
		/// <summary>
		/// Set when the settings table came back empty, so the start handler does not index a
		/// missing row after the report has already been cancelled.
		/// </summary>
		bool exitApp;
		public string lblAddress;
		public string lblDepositor;
		public string lblRouting;
		public string lblBankName;
		public string lblBankAddress;
		public string lblBankAddr2;
		public string strDepID;
		public string ver;
		public string sSalesLoc;
		public string AppMajor;
		public string AppMinor;
		public string AppRevision;
		public string appPath;

		public BlankDepSlip()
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
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape8;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape7;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape5;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field19;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field37;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field24;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label58;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Sizes and positions are in inches. Field24 and Label58 share the MICR line at top 2.875:
		/// Label58 runs from 0.5 to 2.5 and Field24 starts at 2.5625, so the sales location prints
		/// just left of the routing text. Label36 is a 72pt DEMO overlay, 6.8125 wide, drawn across
		/// the whole ticket.
		/// </summary>
		private void InitializeComponent()
		{
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Shape8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Shape7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Shape5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Shape6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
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
			this.Shape8,
			this.Shape7,
			this.Shape5,
			this.Shape6,
			this.Label12,
			this.Field20,
			this.Field19,
			this.Label13,
			this.Line1,
			this.Label25,
			this.Line2,
			this.Label14,
			this.Field21,
			this.Field36,
			this.Field37,
			this.Label15,
			this.Line3,
			this.Label16,
			this.Line4,
			this.Label17,
			this.Line5,
			this.Label18,
			this.Label19,
			this.Label28,
			this.Line6,
			this.Label23,
			this.Label22,
			this.Label36,
			this.Field24,
			this.Label58});
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Height = 3.25F;
			this.Detail.Name = "Detail";
			// 
			// Shape8
			// 
			this.Shape8.Height = 2.8125F;
			this.Shape8.Left = 0.3125F;
			this.Shape8.Name = "Shape8";
			this.Shape8.RoundingRadius = 10F;
			this.Shape8.Top = 0.25F;
			this.Shape8.Width = 1.625F;
			// 
			// Shape7
			// 
			this.Shape7.Height = 2.75F;
			this.Shape7.Left = 1.9375F;
			this.Shape7.Name = "Shape7";
			this.Shape7.RoundingRadius = 10F;
			this.Shape7.Top = 0.25F;
			this.Shape7.Width = 5.5F;
			// 
			// Shape5
			// 
			this.Shape5.Height = 1F;
			this.Shape5.Left = 6.4375F;
			this.Shape5.Name = "Shape5";
			this.Shape5.RoundingRadius = 10F;
			this.Shape5.Top = 0.5625F;
			this.Shape5.Width = 1F;
			// 
			// Shape6
			// 
			this.Shape6.Height = 0.25F;
			this.Shape6.Left = 6.25F;
			this.Shape6.Name = "Shape6";
			this.Shape6.RoundingRadius = 10F;
			this.Shape6.Top = 1.75F;
			this.Shape6.Width = 1.1875F;
			// 
			// Label12
			// 
			this.Label12.Height = 0.1875F;
			this.Label12.HyperLink = null;
			this.Label12.Left = 2.4375F;
			this.Label12.Name = "Label12";
			this.Label12.Style = "color: rgb(64,64,64); font-size: 8pt; font-weight: bold";
			this.Label12.Text = "DEPOSIT TICKET";
			this.Label12.Top = 0.3125F;
			this.Label12.Width = 1.1875F;
			// 
			// Field20
			// 
			this.Field20.Height = 0.3125F;
			this.Field20.Left = 2.4375F;
			this.Field20.Name = "Field20";
			this.Field20.Style = "font-weight: bold; font-size: 11pt";
			this.Field20.Text = null;
			this.Field20.Top = 0.5625F;
			this.Field20.Width = 3.5625F;
			// 
			// Field19
			// 
			this.Field19.Height = 0.5625F;
			this.Field19.Left = 2.4375F;
			this.Field19.Name = "Field19";
			this.Field19.Style = "font-size: 8pt";
			this.Field19.Text = null;
			this.Field19.Top = 0.875F;
			this.Field19.Width = 2.875F;
			// 
			// Label13
			// 
			this.Label13.Height = 0.1875F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 2.25F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "color: rgb(128,128,128); font-size: 6pt";
			this.Label13.Text = "DATE";
			this.Label13.Top = 1.4375F;
			this.Label13.Width = 0.375F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 2.5F;
			this.Line1.LineWeight = 1F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 1.6875F;
			this.Line1.Width = 2.875F;
			this.Line1.X1 = 2.5F;
			this.Line1.X2 = 5.375F;
			this.Line1.Y1 = 1.6875F;
			this.Line1.Y2 = 1.6875F;
			// 
			// Label25
			// 
			this.Label25.Height = 0.125F;
			this.Label25.HyperLink = null;
			this.Label25.Left = 2.625F;
			this.Label25.Name = "Label25";
			this.Label25.Style = "color: rgb(128,128,128); font-size: 6pt";
			this.Label25.Text = "DEPOSITS MAY NOT BE AVAILABLE FOR IMMEDIATE WITHDRAWAL";
			this.Label25.Top = 1.6875F;
			this.Label25.Width = 2.875F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 2.5F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 1.9375F;
			this.Line2.Width = 2.875F;
			this.Line2.X1 = 2.5F;
			this.Line2.X2 = 5.375F;
			this.Line2.Y1 = 1.9375F;
			this.Line2.Y2 = 1.9375F;
			// 
			// Label14
			// 
			this.Label14.Height = 0.125F;
			this.Label14.HyperLink = null;
			this.Label14.Left = 2.875F;
			this.Label14.Name = "Label14";
			this.Label14.Style = "color: rgb(128,128,128); font-size: 6pt";
			this.Label14.Text = "SIGN HERE FOR CASH RECEIVED (IF REQUIRED)";
			this.Label14.Top = 1.9375F;
			this.Label14.Width = 2.1875F;
			// 
			// Field21
			// 
			this.Field21.Height = 0.125F;
			this.Field21.Left = 2.5625F;
			this.Field21.Name = "Field21";
			this.Field21.Style = "font-size: 9pt; font-weight: bold";
			this.Field21.Text = null;
			this.Field21.Top = 2.0625F;
			this.Field21.Width = 3.375F;
			// 
			// Field36
			// 
			this.Field36.Height = 0.125F;
			this.Field36.Left = 2.5625F;
			this.Field36.Name = "Field36";
			this.Field36.Style = "font-family: 'Arial'; font-size: 8pt";
			this.Field36.Text = null;
			this.Field36.Top = 2.1875F;
			this.Field36.Width = 3.375F;
			// 
			// Field37
			// 
			this.Field37.Height = 0.125F;
			this.Field37.Left = 2.5625F;
			this.Field37.Name = "Field37";
			this.Field37.Style = "font-family: 'Arial'; font-size: 8pt";
			this.Field37.Text = null;
			this.Field37.Top = 2.3125F;
			this.Field37.Width = 3.375F;
			// 
			// Label15
			// 
			this.Label15.Height = 0.125F;
			this.Label15.HyperLink = null;
			this.Label15.Left = 6.125F;
			this.Label15.Name = "Label15";
			this.Label15.Style = "color: rgb(128,128,128); font-size: 6pt";
			this.Label15.Text = "CASH";
			this.Label15.Top = 0.625F;
			this.Label15.Width = 0.3125F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 6.4375F;
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 0.8125F;
			this.Line3.Width = 1F;
			this.Line3.X1 = 6.4375F;
			this.Line3.X2 = 7.4375F;
			this.Line3.Y1 = 0.8125F;
			this.Line3.Y2 = 0.8125F;
			// 
			// Label16
			// 
			this.Label16.Height = 0.125F;
			this.Label16.HyperLink = null;
			this.Label16.Left = 6F;
			this.Label16.Name = "Label16";
			this.Label16.Style = "color: rgb(128,128,128); font-size: 6pt";
			this.Label16.Text = "CHECKS";
			this.Label16.Top = 0.875F;
			this.Label16.Width = 0.4375F;
			// 
			// Line4
			// 
			this.Line4.Height = 0F;
			this.Line4.Left = 6.4375F;
			this.Line4.LineWeight = 1F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 1.0625F;
			this.Line4.Width = 1F;
			this.Line4.X1 = 6.4375F;
			this.Line4.X2 = 7.4375F;
			this.Line4.Y1 = 1.0625F;
			this.Line4.Y2 = 1.0625F;
			// 
			// Label17
			// 
			this.Label17.Height = 0.125F;
			this.Label17.HyperLink = null;
			this.Label17.Left = 5.875F;
			this.Label17.Name = "Label17";
			this.Label17.Style = "color: rgb(128,128,128); font-size: 6pt";
			this.Label17.Text = "SUB TOTAL";
			this.Label17.Top = 1.125F;
			this.Label17.Width = 0.5625F;
			// 
			// Line5
			// 
			this.Line5.Height = 0F;
			this.Line5.Left = 6.4375F;
			this.Line5.LineWeight = 1F;
			this.Line5.Name = "Line5";
			this.Line5.Top = 1.3125F;
			this.Line5.Width = 1F;
			this.Line5.X1 = 6.4375F;
			this.Line5.X2 = 7.4375F;
			this.Line5.Y1 = 1.3125F;
			this.Line5.Y2 = 1.3125F;
			// 
			// Label18
			// 
			this.Label18.Height = 0.25F;
			this.Label18.HyperLink = null;
			this.Label18.Left = 5.8125F;
			this.Label18.Name = "Label18";
			this.Label18.Style = "color: rgb(128,128,128); font-size: 6pt";
			this.Label18.Text = "LESS CASH RECEIVED";
			this.Label18.Top = 1.375F;
			this.Label18.Width = 0.625F;
			// 
			// Label19
			// 
			this.Label19.Height = 0.1875F;
			this.Label19.HyperLink = null;
			this.Label19.Left = 6.125F;
			this.Label19.Name = "Label19";
			this.Label19.Style = "font-size: 12pt; font-weight: bold";
			this.Label19.Text = "$";
			this.Label19.Top = 1.8125F;
			this.Label19.Width = 0.125F;
			// 
			// Label28
			// 
			this.Label28.Height = 0.1875F;
			this.Label28.HyperLink = null;
			this.Label28.Left = 6.8125F;
			this.Label28.Name = "Label28";
			this.Label28.Style = "color: rgb(64,64,64); font-size: 7pt";
			this.Label28.Text = "Total Items";
			this.Label28.Top = 2.125F;
			this.Label28.Width = 0.625F;
			// 
			// Line6
			// 
			this.Line6.Height = 2.375F;
			this.Line6.Left = 1.9375F;
			this.Line6.LineWeight = 1F;
			this.Line6.Name = "Line6";
			this.Line6.Top = 0.25F;
			this.Line6.Width = 0F;
			this.Line6.X1 = 1.9375F;
			this.Line6.X2 = 1.9375F;
			this.Line6.Y1 = 0.25F;
			this.Line6.Y2 = 2.625F;
			// 
			// Label23
			// 
			this.Label23.Height = 1.375F;
			this.Label23.HyperLink = null;
			this.Label23.Left = 0.375F;
			this.Label23.Name = "Label23";
			this.Label23.Style = "text-align: center; font-size: 8pt";
			this.Label23.Text = "If you have any questions concerning this transaction please contact:";
			this.Label23.Top = 0.9375F;
			this.Label23.Width = 1.5F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.25F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.5625F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-size: 7pt; font-weight: bold; text-align: center";
			this.Label22.Text = "FREE demo";
			this.Label22.Top = 2.375F;
			this.Label22.Width = 1.1875F;
			// 
			// Label36
			// 
			this.Label36.Height = 2F;
			this.Label36.HyperLink = null;
			this.Label36.Left = 0.5625F;
			this.Label36.Name = "Label36";
			this.Label36.Style = "color: rgb(64,64,64); font-size: 72pt; font-weight: bold; text-align: center";
			this.Label36.Text = "DEMO";
			this.Label36.Top = 1.0625F;
			this.Label36.Width = 6.8125F;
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
			// BlankDepSlip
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
			this.ReportStart += new System.EventHandler(this.BlankDepSlip_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Shape8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Shape7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Shape5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Shape6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion


		/// <summary>
		/// Loads the settings, sets the printer and fills the ticket, with TrippleDepSlip's rules
		/// for the demo edition (ver 9) and the sales location line (ver 7).
		/// </summary>
		private void BlankDepSlip_ReportStart(object sender, System.EventArgs eArgs)
		{
			try
			{
				BlankDepSlip_DataInitialize();

				if (exitApp == false)
				{
					// An empty printer name leaves the report on the default printer.
					string pName = DepUtilities.PrinterName(this._rsParms);
					if (pName != string.Empty)
					{
						this.Document.Printer.PrinterName = pName;
					}

					// ver is read as a string and parsed, so a blank or non-numeric value throws
					// and ends in the catch below.
					int version = Convert.ToInt16(this._rsParms.Tables[0].Rows[0]["ver"].ToString());
					this.Label22.Visible = version == 9;

					this.Field19.Text = lblAddress;
					this.Field20.Text = lblDepositor;
					this.Field24.Text = lblRouting;

					// Example: sSalesLoc "1234" gives "c0000001234c"; a value already ten or more
					// characters long is wrapped without padding.
					if (version == 7 && sSalesLoc.Trim() != string.Empty)
					{
						this.Label58.Text = "c" + sSalesLoc.PadLeft(10, '0') + "c";
					}

					this.Field21.Text = lblBankName;
					this.Field36.Text = lblBankAddress;
					this.Field37.Text = lblBankAddr2;

					// The DEMO watermark stays on a ver 9 ticket once 20 or more deposits are saved.
					if (version == 9)
					{
						// The count must be below 20 for the watermark to be hidden; an empty
						// result table also leaves it showing.
						if (this._rsTemp2.Tables[0].Rows.Count > 0 && Convert.ToDouble(this._rsTemp2.Tables[0].Rows[0]["trantot"].ToString()) < 20)
						{
							this.Label36.Visible = false;
						}
					}
					else
					{
						this.Label36.Visible = false;
					}
				}
			}
			catch (Exception ex)
			{
				// Any exception from loading or filling reaches here, not only printer errors, and
				// each one shows this caption and cancels the report.
				MessageBox.Show(ex.Message, "Unable to use the current printer device selected.");
				this.Cancel();
			}
		}

		private void BlankDepSlip_DataInitialize()
		{
			// OleDbDataAdapter.Fill opens a closed connection and closes it again, so the finally
			// block only makes sure both end closed when a query throws.
			OleDbConnection parmConn = new OleDbConnection(DepUtilities.GetParmsConnectString());
			OleDbConnection depConn = new OleDbConnection(DepUtilities.GetDepositConnectString());

			try
			{
				OleDbDataAdapter transDataAdapter = new OleDbDataAdapter();
				transDataAdapter.SelectCommand = new OleDbCommand("Select count(savetransid) as TranTot from savefile", depConn);
				transDataAdapter.Fill(_rsTemp2, "transaction");

				OleDbDataAdapter parmsDataAdapter = new OleDbDataAdapter();
				parmsDataAdapter.SelectCommand = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", parmConn);
				parmsDataAdapter.Fill(_rsParms, "parms");
				if (_rsParms.Tables[0].Rows.Count == 0)
				{
					MessageBox.Show("The report you have selected did not find any records");
					// Cancel does not end this method or the caller; exitApp is what stops the
					// start handler from going on to read the missing row.
					this.exitApp = true;
					this.Cancel();
				}
			}
			finally
			{
				parmConn.Close();
				depConn.Close();
			}
		}
	}
}
