#pragma warning disable 1591

namespace GrapeCity.ActiveReports.DepositSlip.reports
{
	/// <summary>
	/// Summary description for RptMisc2.
	/// </summary>
	partial class RptMisc2 : GrapeCity.ActiveReports.SectionReport
	{
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code

		private void InitializeComponent()
		{
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptMisc2));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Field11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.GroupHeader2 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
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
            this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Field41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Field11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field39)).BeginInit();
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
            this.Field40,
            this.Field39});
            this.Detail.Height = 0.1354167F;
            this.Detail.KeepTogether = true;
            this.Detail.Name = "Detail";
            this.Detail.Format += new System.EventHandler(this.Detail_Format);
            // 
            // Field11
            // 
            this.Field11.DataField = "Payee_name";
            this.Field11.Height = 0.125F;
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
            this.Field18.Height = 0.125F;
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
            this.Field19.Height = 0.125F;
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
            this.Field20.Height = 0.125F;
            this.Field20.Left = 7.25F;
            this.Field20.Name = "Field20";
            this.Field20.OutputFormat = resources.GetString("Field20.OutputFormat");
            this.Field20.Style = "font-size: 7pt; text-align: right";
            this.Field20.Text = null;
            this.Field20.Top = 0F;
            this.Field20.Width = 0.6875F;
            // 
            // Field31
            // 
            this.Field31.CanGrow = false;
            this.Field31.DataField = "Payee_Opt_Name";
            this.Field31.Height = 0.125F;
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
            this.Field34.Height = 0.125F;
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
            this.Field35.Height = 0.125F;
            this.Field35.Left = 2.8125F;
            this.Field35.Name = "Field35";
            this.Field35.Style = "font-size: 7pt";
            this.Field35.Text = null;
            this.Field35.Top = 0F;
            this.Field35.Width = 1.0625F;
            // 
            // Field40
            // 
            this.Field40.DataField = "taxable";
            this.Field40.Height = 0.125F;
            this.Field40.Left = 6.625F;
            this.Field40.Name = "Field40";
            this.Field40.OutputFormat = resources.GetString("Field40.OutputFormat");
            this.Field40.Style = "font-size: 7pt; text-align: right";
            this.Field40.Text = null;
            this.Field40.Top = 0F;
            this.Field40.Width = 0.625F;
            // 
            // Field39
            // 
            this.Field39.CanGrow = false;
            this.Field39.Height = 0.125F;
            this.Field39.Left = 6.125F;
            this.Field39.Name = "Field39";
            this.Field39.Style = "font-size: 7pt; text-align: right";
            this.Field39.Text = null;
            this.Field39.Top = 0F;
            this.Field39.Width = 0.4375F;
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
            this.ReportFooter.Height = 0.1458333F;
            this.ReportFooter.Name = "ReportFooter";
            // 
            // Field28
            // 
            this.Field28.DataField = "Payee_CheckAmt";
            this.Field28.Height = 0.125F;
            this.Field28.Left = 7.0625F;
            this.Field28.Name = "Field28";
            this.Field28.OutputFormat = resources.GetString("Field28.OutputFormat");
            this.Field28.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
            this.Field28.SummaryGroup = "GroupHeader1";
            this.Field28.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field28.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.Field28.Text = null;
            this.Field28.Top = 0F;
            this.Field28.Width = 0.875F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.125F;
            this.Label30.HyperLink = null;
            this.Label30.Left = 6.375F;
            this.Label30.Name = "Label30";
            this.Label30.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Label30.Text = "Grand Total:";
            this.Label30.Top = 0F;
            this.Label30.Width = 0.6875F;
            // 
            // PageHeader
            // 
            this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label9,
            this.Label20,
            this.Label21,
            this.Field21,
            this.Label36});
            this.PageHeader.Height = 0.46875F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label9
            // 
            this.Label9.Height = 0.25F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 3.125F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-size: 14.5pt";
            this.Label9.Text = "Memo2 Report";
            this.Label9.Top = 0F;
            this.Label9.Width = 2.6875F;
            // 
            // Label20
            // 
            this.Label20.Height = 0.25F;
            this.Label20.HyperLink = null;
            this.Label20.Left = 0F;
            this.Label20.Name = "Label20";
            this.Label20.Style = "font-size: 14.5pt; font-weight: bold";
            this.Label20.Text = "EZ-DepositSlip™";
            this.Label20.Top = 0F;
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
            this.Label21.Top = 0F;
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
            this.Field21.Top = 0F;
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
            this.Label36.Top = 0F;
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
            this.Label22.Text = "© 2005 - 2015 EZ-DepositSlip™ V3.2.8  www.vendor-site.example";
            this.Label22.Top = 0.0625F;
            this.Label22.Width = 7.6875F;
            // 
            // GroupHeader2
            // 
            this.GroupHeader2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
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
            this.GroupHeader2.DataField = "RouteAcct";
            this.GroupHeader2.Height = 0.7291667F;
            this.GroupHeader2.Name = "GroupHeader2";
            // 
            // Shape1
            // 
            this.Shape1.Height = 0.375F;
            this.Shape1.Left = 0F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 9.999999F;
            this.Shape1.Top = 0F;
            this.Shape1.Width = 7.9375F;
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
            this.Label32.Height = 0.25F;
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
            this.Label33.Height = 0.25F;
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
            this.Label34.Height = 0.125F;
            this.Label34.HyperLink = null;
            this.Label34.Left = 7.430555F;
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
            this.Label37.Height = 0.125F;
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
            this.Label38.Height = 0.125F;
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
            this.Label43.Height = 0.4F;
            this.Label43.HyperLink = null;
            this.Label43.Left = 6.1875F;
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
            this.Label13.Left = 3.8125F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label13.Text = "Account Number:";
            this.Label13.Top = 0.0625F;
            this.Label13.Width = 1F;
            // 
            // Field16
            // 
            this.Field16.Height = 0.125F;
            this.Field16.Left = 4.8125F;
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
            this.Field23.Height = 0.125F;
            this.Field23.Left = 0.9375F;
            this.Field23.Name = "Field23";
            this.Field23.Style = "font-size: 8pt";
            this.Field23.Text = null;
            this.Field23.Top = 0.0625F;
            this.Field23.Width = 2.75F;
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
            this.Field24.Height = 0.125F;
            this.Field24.Left = 0.375F;
            this.Field24.Name = "Field24";
            this.Field24.Style = "font-size: 8pt";
            this.Field24.Text = null;
            this.Field24.Top = 0.1875F;
            this.Field24.Width = 3.3125F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.125F;
            this.Label27.HyperLink = null;
            this.Label27.Left = 3.8125F;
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
            this.Field25.Left = 4.8125F;
            this.Field25.Name = "Field25";
            this.Field25.Style = "font-size: 8pt";
            this.Field25.Text = null;
            this.Field25.Top = 0.1875F;
            this.Field25.Width = 1.1875F;
            // 
            // Label45
            // 
            this.Label45.Height = 0.4F;
            this.Label45.HyperLink = null;
            this.Label45.Left = 6.8125F;
            this.Label45.Name = "Label45";
            this.Label45.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.Label45.Text = "Income Type ";
            this.Label45.Top = 0.4375F;
            this.Label45.Width = 0.5F;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Field41,
            this.Label46});
            this.GroupFooter2.Height = 0.25F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // Field41
            // 
            this.Field41.DataField = "Payee_CheckAmt";
            this.Field41.Height = 0.125F;
            this.Field41.Left = 7.0625F;
            this.Field41.Name = "Field41";
            this.Field41.OutputFormat = resources.GetString("Field41.OutputFormat");
            this.Field41.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
            this.Field41.SummaryGroup = "GroupHeader2";
            this.Field41.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field41.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.Field41.Text = null;
            this.Field41.Top = 0.0625F;
            this.Field41.Width = 0.875F;
            // 
            // Label46
            // 
            this.Label46.Height = 0.125F;
            this.Label46.HyperLink = null;
            this.Label46.Left = 6F;
            this.Label46.Name = "Label46";
            this.Label46.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Label46.Text = "Account Total:";
            this.Label46.Top = 0.0625F;
            this.Label46.Width = 1.0625F;
            // 
            // RptMisc2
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
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                    "font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'Times New Roman\'; font-style: italic; font-variant: inherit; font-weigh" +
                    "t: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; " +
                    "font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.DataInitialize += new System.EventHandler(this.RptMisc2_DataInitialize);
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.RptMisc2_FetchData);
            ((System.ComponentModel.ISupportInitialize)(this.Field11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field39)).EndInit();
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

		#endregion
	}
}

#pragma warning restore 1591
