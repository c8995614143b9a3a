/*
 * Builds a printed deposit-detail report with ActiveReports. DataInitialize runs the queries into
 * DataSets, FetchData hands the rows to the engine one at a time, and the section Format handlers
 * fill in the computed text. Rows are grouped by Tran_ID, one group per deposit: a header shows
 * the account and bank, each payee item gets one detail line, and a footer shows the totals. The
 * shared position is _RowCounter, which FetchData advances after loading a row, so Detail_Format
 * and GroupFooter1_Format read row _RowCounter - 1. Detail_Format adds each amount into
 * per-category and per-deposit doubles, GroupFooter1_Format prints and clears them, and
 * ReportFooter_Format prints the running grand total.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;
using DDCssLib;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Windows.Forms;

namespace GrapeCity.ActiveReports.DepositSlip
{

    /// <summary>
    /// Summary description for RptTransDet.
    /// </summary>
    public class RptTransDet : SectionReport
    {

        /// <summary>
        /// Builds the layout, then starts the row cursor and the grand total at zero before
        /// DataInitialize or FetchData can run.
        /// </summary>
        public RptTransDet()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            _RowCounter = 0;
            gTotal = 0;
        }

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the sections and wires the handlers: Format on Detail, GroupFooter1 and
        /// ReportFooter, plus FetchData and DataInitialize on the report. GroupHeader1 breaks on
        /// the Tran_ID field, so a new group starts whenever that value changes between fetched
        /// rows. That is why the query sorts rows of one transaction together. The summary boxes
        /// Field27, Field40 to Field44, Field66 and Field28 carry designer summary settings, but
        /// the Format handlers assign their Text from the hand-kept totals.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptTransDet));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Field11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field38 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
            this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label37 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label38 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
            this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Field27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label46 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label47 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label48 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.Field66 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.Field11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field42)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field43)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field66)).BeginInit();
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
            this.Field29,
            this.Field30,
            this.Field31,
            this.Field34,
            this.Field35,
            this.Field36,
            this.Field37,
            this.Field38,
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
            this.Field20.Left = 7.3125F;
            this.Field20.Name = "Field20";
            this.Field20.OutputFormat = resources.GetString("Field20.OutputFormat");
            this.Field20.Style = "font-size: 7pt; text-align: right";
            this.Field20.Text = null;
            this.Field20.Top = 0F;
            this.Field20.Width = 0.625F;
            // 
            // Field29
            // 
            this.Field29.CanGrow = false;
            this.Field29.DataField = "Redeposit";
            this.Field29.Height = 0.125F;
            this.Field29.Left = 6.944445F;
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
            this.Field30.Left = 7.076389F;
            this.Field30.Name = "Field30";
            this.Field30.Style = "color: rgb(255,0,0); font-size: 7pt; text-align: left";
            this.Field30.Text = null;
            this.Field30.Top = 0F;
            this.Field30.Width = 0.125F;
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
            // Field36
            // 
            this.Field36.CanGrow = false;
            this.Field36.DataField = "Partialpay";
            this.Field36.Height = 0.125F;
            this.Field36.Left = 7.194445F;
            this.Field36.Name = "Field36";
            this.Field36.Style = "color: rgb(255,0,0); font-size: 7pt; text-align: left";
            this.Field36.Text = null;
            this.Field36.Top = 0F;
            this.Field36.Width = 0.125F;
            // 
            // Field37
            // 
            this.Field37.CanGrow = false;
            this.Field37.DataField = "Returnb";
            this.Field37.Height = 0.125F;
            this.Field37.Left = 6.819445F;
            this.Field37.Name = "Field37";
            this.Field37.Style = "color: rgb(255,0,0); font-size: 7pt; text-align: left";
            this.Field37.Text = null;
            this.Field37.Top = 0F;
            this.Field37.Width = 0.125F;
            // 
            // Field38
            // 
            this.Field38.CanGrow = false;
            this.Field38.Height = 0.125F;
            this.Field38.Left = 6.0625F;
            this.Field38.Name = "Field38";
            this.Field38.Style = "font-size: 7pt; text-align: left";
            this.Field38.Text = null;
            this.Field38.Top = 0F;
            this.Field38.Width = 0.25F;
            // 
            // Field39
            // 
            this.Field39.CanGrow = false;
            this.Field39.DataField = "Payee_CheckDte";
            this.Field39.Height = 0.125F;
            this.Field39.Left = 6.3125F;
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
            this.ReportFooter.Format += new System.EventHandler(this.ReportFooter_Format);
            // 
            // Field28
            // 
            this.Field28.DataField = "Payee_CheckAmt";
            this.Field28.Height = 0.125F;
            this.Field28.Left = 7.0625F;
            this.Field28.Name = "Field28";
            this.Field28.OutputFormat = resources.GetString("Field28.OutputFormat");
            this.Field28.Style = "font-size: 7pt; font-weight: bold; text-align: right";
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
            this.PageHeader.Height = 0F;
            this.PageHeader.Name = "PageHeader";
            // 
            // Label9
            // 
            this.Label9.Height = 0.25F;
            this.Label9.HyperLink = null;
            this.Label9.Left = 3.3125F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-size: 14.5pt";
            this.Label9.Text = "Deposit Details";
            this.Label9.Top = 0F;
            this.Label9.Width = 1.625F;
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
            this.Label22.Text = "© 2005-2015 EZ-DepositSlip™ V3.2.8   www.softwarevendor.example";
            this.Label22.Top = 0.0625F;
            this.Label22.Width = 7.6875F;
            // 
            // GroupHeader1
            // 
            this.GroupHeader1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Label13,
            this.Label23,
            this.Field16,
            this.Field17,
            this.Label25,
            this.Field23,
            this.Label26,
            this.Field24,
            this.Label27,
            this.Field25,
            this.Label28,
            this.Field26,
            this.Label31,
            this.Label32,
            this.Label33,
            this.Label34,
            this.Label35,
            this.Label37,
            this.Label38,
            this.Label39,
            this.Label42,
            this.Label43,
            this.Shape1});
            this.GroupHeader1.DataField = "Tran_ID";
            this.GroupHeader1.GroupKeepTogether = GrapeCity.ActiveReports.SectionReportModel.GroupKeepTogether.All;
            this.GroupHeader1.Height = 0.8333333F;
            this.GroupHeader1.KeepTogether = true;
            this.GroupHeader1.Name = "GroupHeader1";
            // 
            // Label13
            // 
            this.Label13.Height = 0.125F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 3.5F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label13.Text = "Account Number:";
            this.Label13.Top = 0.125F;
            this.Label13.Width = 1F;
            // 
            // Label23
            // 
            this.Label23.Height = 0.125F;
            this.Label23.HyperLink = null;
            this.Label23.Left = 5.875F;
            this.Label23.Name = "Label23";
            this.Label23.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.Label23.Text = "Transaction Date:";
            this.Label23.Top = 0.125F;
            this.Label23.Width = 1F;
            // 
            // Field16
            // 
            this.Field16.Height = 0.125F;
            this.Field16.Left = 4.5F;
            this.Field16.Name = "Field16";
            this.Field16.Style = "font-size: 8pt";
            this.Field16.Text = null;
            this.Field16.Top = 0.125F;
            this.Field16.Width = 1.1875F;
            // 
            // Field17
            // 
            this.Field17.DataField = "Tran_Date";
            this.Field17.Height = 0.125F;
            this.Field17.Left = 6.9375F;
            this.Field17.Name = "Field17";
            this.Field17.OutputFormat = resources.GetString("Field17.OutputFormat");
            this.Field17.Style = "font-size: 8pt";
            this.Field17.Text = null;
            this.Field17.Top = 0.125F;
            this.Field17.Width = 0.8125F;
            // 
            // Label25
            // 
            this.Label25.Height = 0.125F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 0F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label25.Text = " Account Name:";
            this.Label25.Top = 0.125F;
            this.Label25.Width = 0.875F;
            // 
            // Field23
            // 
            this.Field23.CanGrow = false;
            this.Field23.DataField = "SaveFileName";
            this.Field23.Height = 0.125F;
            this.Field23.Left = 0.9375F;
            this.Field23.Name = "Field23";
            this.Field23.Style = "font-size: 8pt";
            this.Field23.Text = null;
            this.Field23.Top = 0.125F;
            this.Field23.Width = 2.4375F;
            // 
            // Label26
            // 
            this.Label26.Height = 0.125F;
            this.Label26.HyperLink = null;
            this.Label26.Left = 0F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label26.Text = " Bank:";
            this.Label26.Top = 0.25F;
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
            this.Field24.Top = 0.25F;
            this.Field24.Width = 3F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.187F;
            this.Label27.HyperLink = null;
            this.Label27.Left = 3.5F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label27.Text = " Routing Number:";
            this.Label27.Top = 0.25F;
            this.Label27.Width = 1F;
            // 
            // Field25
            // 
            this.Field25.DataField = "Bank_RouteNo";
            this.Field25.Height = 0.125F;
            this.Field25.Left = 4.5F;
            this.Field25.Name = "Field25";
            this.Field25.Style = "font-size: 8pt";
            this.Field25.Text = null;
            this.Field25.Top = 0.25F;
            this.Field25.Width = 1.1875F;
            // 
            // Label28
            // 
            this.Label28.Height = 0.125F;
            this.Label28.HyperLink = null;
            this.Label28.Left = 6.5F;
            this.Label28.Name = "Label28";
            this.Label28.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.Label28.Text = "Items:";
            this.Label28.Top = 0.25F;
            this.Label28.Width = 0.375F;
            // 
            // Field26
            // 
            this.Field26.DataField = "Tran_TotItems";
            this.Field26.Height = 0.125F;
            this.Field26.Left = 6.9375F;
            this.Field26.Name = "Field26";
            this.Field26.Style = "font-size: 8pt";
            this.Field26.Text = null;
            this.Field26.Top = 0.25F;
            this.Field26.Width = 0.5F;
            // 
            // Label31
            // 
            this.Label31.Height = 0.2080001F;
            this.Label31.HyperLink = null;
            this.Label31.Left = 0F;
            this.Label31.Name = "Label31";
            this.Label31.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label31.Text = "Payer";
            this.Label31.Top = 0.625F;
            this.Label31.Width = 0.75F;
            // 
            // Label32
            // 
            this.Label32.Height = 0.125F;
            this.Label32.HyperLink = null;
            this.Label32.Left = 4.9375F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Label32.Text = "Number";
            this.Label32.Top = 0.625F;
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
            this.Label33.Top = 0.5F;
            this.Label33.Width = 0.4375F;
            // 
            // Label34
            // 
            this.Label34.Height = 0.125F;
            this.Label34.HyperLink = null;
            this.Label34.Left = 7.4375F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Label34.Text = "Amount";
            this.Label34.Top = 0.625F;
            this.Label34.Width = 0.5F;
            // 
            // Label35
            // 
            this.Label35.Height = 0.2080001F;
            this.Label35.HyperLink = null;
            this.Label35.Left = 1.5625F;
            this.Label35.Name = "Label35";
            this.Label35.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label35.Text = "Other Payer";
            this.Label35.Top = 0.625F;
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
            this.Label37.Top = 0.625F;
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
            this.Label38.Top = 0.625F;
            this.Label38.Width = 0.9375F;
            // 
            // Label39
            // 
            this.Label39.Height = 0.125F;
            this.Label39.HyperLink = null;
            this.Label39.Left = 6.875F;
            this.Label39.Name = "Label39";
            this.Label39.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Label39.Text = "Status";
            this.Label39.Top = 0.625F;
            this.Label39.Width = 0.375F;
            // 
            // Label42
            // 
            this.Label42.Height = 0.3330001F;
            this.Label42.HyperLink = null;
            this.Label42.Left = 6F;
            this.Label42.Name = "Label42";
            this.Label42.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.Label42.Text = "Inc Type";
            this.Label42.Top = 0.5F;
            this.Label42.Width = 0.375F;
            // 
            // Label43
            // 
            this.Label43.Height = 0.3330001F;
            this.Label43.HyperLink = null;
            this.Label43.Left = 6.375F;
            this.Label43.Name = "Label43";
            this.Label43.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.Label43.Text = "Check Type";
            this.Label43.Top = 0.5F;
            this.Label43.Width = 0.375F;
            // 
            // Shape1
            // 
            this.Shape1.Height = 0.375F;
            this.Shape1.Left = 0F;
            this.Shape1.Name = "Shape1";
            this.Shape1.RoundingRadius = 9.999999F;
            this.Shape1.Top = 0.0625F;
            this.Shape1.Width = 7.9375F;
            // 
            // GroupFooter1
            // 
            this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Field27,
            this.Label29,
            this.Label40,
            this.Field40,
            this.Label44,
            this.Field41,
            this.Label45,
            this.Field42,
            this.Label46,
            this.Field43,
            this.Label47,
            this.Field44,
            this.Label48,
            this.label1,
            this.Field66});
            this.GroupFooter1.Height = 1.115F;
            this.GroupFooter1.KeepTogether = true;
            this.GroupFooter1.Name = "GroupFooter1";
            this.GroupFooter1.Format += new System.EventHandler(this.GroupFooter1_Format);
            // 
            // Field27
            // 
            this.Field27.DataField = "Payee_CheckAmt";
            this.Field27.Height = 0.125F;
            this.Field27.Left = 7.201F;
            this.Field27.Name = "Field27";
            this.Field27.OutputFormat = resources.GetString("Field27.OutputFormat");
            this.Field27.Style = "font-size: 7pt; text-align: right";
            this.Field27.SummaryGroup = "GroupHeader1";
            this.Field27.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field27.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.Field27.Text = null;
            this.Field27.Top = 0.938F;
            this.Field27.Width = 0.75F;
            // 
            // Label29
            // 
            this.Label29.Height = 0.125F;
            this.Label29.HyperLink = null;
            this.Label29.Left = 6.375F;
            this.Label29.Name = "Label29";
            this.Label29.Style = "font-size: 7pt; font-weight: bold; text-align: right";
            this.Label29.Text = "Deposit Total:";
            this.Label29.Top = 0.938F;
            this.Label29.Width = 0.8125F;
            // 
            // Label40
            // 
            this.Label40.Height = 0.125F;
            this.Label40.HyperLink = null;
            this.Label40.Left = 7.375F;
            this.Label40.Name = "Label40";
            this.Label40.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Label40.Text = "DEMO";
            this.Label40.Top = 0.938F;
            this.Label40.Visible = false;
            this.Label40.Width = 0.5F;
            // 
            // Field40
            // 
            this.Field40.Height = 0.125F;
            this.Field40.Left = 7.1875F;
            this.Field40.Name = "Field40";
            this.Field40.OutputFormat = resources.GetString("Field40.OutputFormat");
            this.Field40.Style = "font-size: 7pt; text-align: right";
            this.Field40.SummaryGroup = "GroupHeader1";
            this.Field40.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field40.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.Field40.Text = null;
            this.Field40.Top = 0.25F;
            this.Field40.Width = 0.75F;
            // 
            // Label44
            // 
            this.Label44.Height = 0.125F;
            this.Label44.HyperLink = null;
            this.Label44.Left = 6.375F;
            this.Label44.Name = "Label44";
            this.Label44.Style = "font-size: 7pt; text-align: right";
            this.Label44.Text = "Income Total:";
            this.Label44.Top = 0.25F;
            this.Label44.Width = 0.8125F;
            // 
            // Field41
            // 
            this.Field41.Height = 0.125F;
            this.Field41.Left = 7.1875F;
            this.Field41.Name = "Field41";
            this.Field41.OutputFormat = resources.GetString("Field41.OutputFormat");
            this.Field41.Style = "font-size: 7pt; text-align: right";
            this.Field41.SummaryGroup = "GroupHeader1";
            this.Field41.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field41.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.Field41.Text = null;
            this.Field41.Top = 0.375F;
            this.Field41.Width = 0.75F;
            // 
            // Label45
            // 
            this.Label45.Height = 0.125F;
            this.Label45.HyperLink = null;
            this.Label45.Left = 6.1875F;
            this.Label45.Name = "Label45";
            this.Label45.Style = "font-size: 7pt; text-align: right";
            this.Label45.Text = "Non Income Total:";
            this.Label45.Top = 0.375F;
            this.Label45.Width = 1F;
            // 
            // Field42
            // 
            this.Field42.Height = 0.125F;
            this.Field42.Left = 7.1875F;
            this.Field42.Name = "Field42";
            this.Field42.OutputFormat = resources.GetString("Field42.OutputFormat");
            this.Field42.Style = "font-size: 7pt; text-align: right";
            this.Field42.SummaryGroup = "GroupHeader1";
            this.Field42.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field42.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.Field42.Text = null;
            this.Field42.Top = 0.125F;
            this.Field42.Width = 0.75F;
            // 
            // Label46
            // 
            this.Label46.Height = 0.125F;
            this.Label46.HyperLink = null;
            this.Label46.Left = 6.375F;
            this.Label46.Name = "Label46";
            this.Label46.Style = "font-size: 7pt; text-align: right";
            this.Label46.Text = "Transfer Total:";
            this.Label46.Top = 0.125F;
            this.Label46.Width = 0.8125F;
            // 
            // Field43
            // 
            this.Field43.Height = 0.125F;
            this.Field43.Left = 7.1875F;
            this.Field43.Name = "Field43";
            this.Field43.OutputFormat = resources.GetString("Field43.OutputFormat");
            this.Field43.Style = "font-size: 7pt; text-align: right";
            this.Field43.SummaryGroup = "GroupHeader1";
            this.Field43.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field43.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.Field43.Text = null;
            this.Field43.Top = 0.5F;
            this.Field43.Width = 0.75F;
            // 
            // Label47
            // 
            this.Label47.Height = 0.125F;
            this.Label47.HyperLink = null;
            this.Label47.Left = 6.125F;
            this.Label47.Name = "Label47";
            this.Label47.Style = "font-size: 7pt; text-align: right";
            this.Label47.Text = "Security Deposit Total:";
            this.Label47.Top = 0.5F;
            this.Label47.Width = 1.0625F;
            // 
            // Field44
            // 
            this.Field44.Height = 0.125F;
            this.Field44.Left = 7.1875F;
            this.Field44.Name = "Field44";
            this.Field44.OutputFormat = resources.GetString("Field44.OutputFormat");
            this.Field44.Style = "font-size: 7pt; text-align: right";
            this.Field44.SummaryGroup = "GroupHeader1";
            this.Field44.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field44.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.Field44.Text = null;
            this.Field44.Top = 0.625F;
            this.Field44.Width = 0.75F;
            // 
            // Label48
            // 
            this.Label48.Height = 0.125F;
            this.Label48.HyperLink = null;
            this.Label48.Left = 6.125F;
            this.Label48.Name = "Label48";
            this.Label48.Style = "font-size: 7pt; text-align: right";
            this.Label48.Text = "Sublet Total:";
            this.Label48.Top = 0.625F;
            this.Label48.Width = 1.0625F;
            // 
            // label1
            // 
            this.label1.Height = 0.125F;
            this.label1.HyperLink = null;
            this.label1.Left = 6.125F;
            this.label1.Name = "label1";
            this.label1.Style = "font-size: 7pt; text-align: right";
            this.label1.Text = "Less Cash:";
            this.label1.Top = 0.7600001F;
            this.label1.Width = 1.0625F;
            // 
            // Field66
            // 
            this.Field66.Height = 0.125F;
            this.Field66.Left = 7.201F;
            this.Field66.Name = "Field66";
            this.Field66.OutputFormat = resources.GetString("Field66.OutputFormat");
            this.Field66.Style = "font-size: 7pt; text-align: right";
            this.Field66.SummaryGroup = "GroupHeader1";
            this.Field66.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field66.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.Field66.Text = null;
            this.Field66.Top = 0.7600001F;
            this.Field66.Width = 0.75F;
            // 
            // RptTransDet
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
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.RptTransDet_FetchData);
            this.DataInitialize += new System.EventHandler(this.RptTransDet_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.Field11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field42)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label46)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field43)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label47)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label48)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.label1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field66)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field20;
        /// <summary>
        /// Red flag column that Detail_Format sets to R for a redeposited item and to empty
        /// otherwise.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field29;
        /// <summary>
        /// Shows L for late, else E for early, else nothing. It is bound to Redeposit, but
        /// Detail_Format assigns its text on every row.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field30;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field35;
        /// <summary>
        /// Shows P when the row's Partialpay value is true.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field36;
        /// <summary>
        /// Shows N when the row's ReturnB value is true.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field37;
        /// <summary>
        /// Unbound; Detail_Format writes the income-type abbreviation (Non, Inc, Trns, Sec, Sub)
        /// from the Taxable column.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field38;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field39;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
        /// <summary>
        /// Report-footer grand total; ReportFooter_Format replaces its text with gTotal.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field28;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
        private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
        private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
        /// <summary>
        /// Unbound account-number box in the group header, filled by FetchData from Tran_Acct_no
        /// after RemoveSigns.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field16;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field17;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field25;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field26;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label37;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label38;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label42;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
        /// <summary>
        /// Per-deposit total, written from footerTotal in GroupFooter1_Format.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field27;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
        /// <summary>
        /// Hidden by the designer; Detail_Format makes it visible, and hides the footer totals,
        /// only under the ver and count checks.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field40;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label44;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field41;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field42;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label46;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field43;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label47;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field44;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label48;
        private GrapeCity.ActiveReports.SectionReportModel.Label label1;
        /// <summary>
        /// Less-cash amount for the deposit; only written when the deposit's rows carried a
        /// Tran_LessCash value.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field66;
        #endregion

        #region  Local variables
        /// <summary>
        /// Text of the end date; DataInitialize parses it and moves it to 23:59:59 of that day.
        /// </summary>
        public string Text7;
        public string Text2;
        /// <summary>
        /// Text of the start date; DataInitialize parses it and keeps only its date part.
        /// </summary>
        public string Text1;
        /// <summary>
        /// Save-file filter: "ALL" or empty selects every save file, any other value is bound as
        /// the SaveFileName parameter.
        /// </summary>
        public string DBCombo4;

        /// <summary>
        /// First row of Parms_CL; read for ver, BusinessType, Owner, Prod_Code and the printer
        /// name.
        /// </summary>
        private System.Data.DataSet _rsParms = new System.Data.DataSet();
        /// <summary>
        /// Holds the UserDefined (or Parms_CL) rows used only for user-defined column captions.
        /// </summary>
        private System.Data.DataSet _rsTable = new System.Data.DataSet();
        /// <summary>
        /// Result of the UserDefined table probe, kept after DataInitialize.
        /// </summary>
        public bool blnResult;
        /// <summary>
        /// Holds the count of all transactions in one TranTot column, compared in Detail_Format.
        /// </summary>
        private System.Data.DataSet _rsTemp = new System.Data.DataSet();
        /// <summary>
        /// Running grand total over the whole report: each detail amount is added and each
        /// deposit's less cash is subtracted.
        /// </summary>
        public double gTotal;
        /// <summary>
        /// Sum of Payee_CheckAmt for the current deposit, printed and cleared in
        /// GroupFooter1_Format.
        /// </summary>
        public double footerTotal;
        /// <summary>
        /// Index of the next row FetchData will deliver; after a fetch the current row is this
        /// value minus one.
        /// </summary>
        private int _RowCounter;
        /// <summary>
        /// Holds the count of saved-file records, compared in Detail_Format.
        /// </summary>
        private System.Data.DataSet _rsTemp2 = new System.Data.DataSet();
        /// <summary>
        /// Result set of the main query; every handler reads Tables[0] by row index.
        /// </summary>
        private System.Data.DataSet Data1 = new System.Data.DataSet();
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

        /// <summary>
        /// Year text placed in the page-footer notice built in DataInitialize.
        /// </summary>
        public string gblYear;

        public string appPath;
        public bool blnPrintContact;
        public bool label36Print;
        public bool label41Print;
        public bool blnDisplayroute;
        public bool blnPrintAtTop;
        
        /// <summary>
        /// Number of rows in Data1, set by DataInitialize; FetchData stops when _RowCounter reaches
        /// it.
        /// </summary>
        public int _DataRecCount;

        /// <summary>
        /// Set when any row of the current deposit had a Tran_LessCash value, cleared once the
        /// footer subtracts it.
        /// </summary>
        private bool hasLessCash;
        /// <summary>
        /// Less-cash amount of the current deposit; assigned, not added, so the value repeated on
        /// each payee row of one transaction counts once.
        /// </summary>
        private double LessCashTotal;
        /// <summary>
        /// Tran_ID last seen by GroupFooter1_Format, used to clear the category totals only once
        /// per deposit.
        /// </summary>
        private string gLastTranID;
        /// <summary>
        /// Category totals for the current deposit, filled by the Taxable switch and cleared in
        /// GroupFooter1_Format.
        /// </summary>
        private double gNONIncome;
        private double gIncome;
        private double gTransfer;
        private double gSec;
        private double gSub;

        #endregion

        /// <summary>
        /// Feeds the engine one row per call. It copies each column of Data1 row _RowCounter into
        /// the Fields entry of the same name, which DataInitialize registers, so DataInitialize
        /// must run first. With three rows, calls at counter 0, 1 and 2 each deliver a row, and the
        /// fourth call ends the data.
        /// </summary>
        private void RptTransDet_FetchData(object sender, GrapeCity.ActiveReports.SectionReport.FetchEventArgs eArgs)
        {
            try
            {
                // All rows are delivered: it marks the report run through the RptCanceled flag and
                // signals EOF so no detail line is added.
                if (_RowCounter == _DataRecCount)
                {
                    reports.RptCanceled.SetRptCanceled = true;
                    eArgs.EOF = true;
                    return;
                }


                for (int I = 0; I < Data1.Tables[0].Columns.Count; I++)
                {
                    // The assignment goes by name, so a column missing from Fields throws here.
                    Fields[Data1.Tables[0].Columns[I].ColumnName].Value = Data1.Tables[0].Rows[_RowCounter][I];
                }


                
                // Field16 is unbound, so the account number is set by hand on each row.
                Field16.Text = RemoveSigns(Data1.Tables[0].Rows[_RowCounter]["Tran_Acct_no"].ToString());
                // The cursor moves only after the row is loaded, so the Format handlers that
                // follow read row _RowCounter - 1.
                _RowCounter += 1;
                eArgs.EOF = false;
            }
            catch
            {
            }
        }

        private void RptTransDet_ReportStart(object sender, EventArgs eArgs)
        {
        }

        
        /// <summary>
        /// Formats one detail line from row _RowCounter - 1. It sets the status letters and the
        /// type abbreviations, and adds the amount into gTotal, footerTotal and one category total.
        /// GroupFooter1_Format then prints and clears those totals.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["redeposit"]))
            {
                Field29.Text = "R";
            }
            else
            {
                Field29.Text = "";
            }

            // Late is checked before Early, so a row marked both shows L.
            if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["late"]))
            {
                Field30.Text = "L";
            }
            else if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["Early"]))
            {
                Field30.Text = "E";
            }
            else
            {
                Field30.Text = "";
            }

            if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["Partialpay"]))
            {
                Field36.Text = "P";
            }
            else
            {
                Field36.Text = "";
            }

            if (Convert.ToBoolean(Data1.Tables[0].Rows[_RowCounter - 1]["ReturnB"]))
            {
                Field37.Text = "N";
            }
            else
            {
                Field37.Text = "";
            }

            // Parses the formatted amount text after dropping its first character. For example, a
            // text of $12.50 adds 12.50 to the grand total.
            gTotal += Convert.ToDouble(Field20.Text.Substring(1,Field20.Text.Length-1));
            // Less cash is a transaction column, so every payee row of a deposit carries the same
            // value; the last one read is kept.
            if (Data1.Tables[0].Rows[_RowCounter - 1]["Tran_LessCash"] != null && Data1.Tables[0].Rows[_RowCounter - 1]["Tran_LessCash"].ToString() != "")
            {
                hasLessCash = true;
                LessCashTotal = Convert.ToDouble(Data1.Tables[0].Rows[_RowCounter - 1]["Tran_LessCash"].ToString());
            }
            // Text and numeric codes map to the same bucket: "Non Income" or "-1" go to Non,
            // "Income" or "0" go to Inc. Any other value adds to no category, though footerTotal
            // still counts it.
            switch (Data1.Tables[0].Rows[_RowCounter - 1]["Taxable"].ToString())
            {
                case "Non Income":
                    Field38.Text = "Non";
                    gNONIncome += Convert.ToDouble(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
                    break;
                case "-1":
                    Field38.Text = "Non";
                    gNONIncome += Convert.ToDouble(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
                    break;
                case "Income":
                    Field38.Text = "Inc";
                    gIncome += Convert.ToDouble(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
                    break;
                case "0":
                    Field38.Text = "Inc";
                    gIncome += Convert.ToDouble(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
                    break;
                case "Transfer":
                    Field38.Text = "Trns";
                    gTransfer += Convert.ToDouble(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
                    break;
                case "Security Deposit":
                    Field38.Text = "Sec";
                    gSec += Convert.ToDouble(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
                    break;
                case "Sublet":
                    Field38.Text = "Sub";
                    gSub += Convert.ToDouble(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
                    break;
            }
            // Added for every row, whatever its Taxable value, so the deposit total can exceed the
            // sum of the five category lines.
            footerTotal += Convert.ToDouble(Data1.Tables[0].Rows[_RowCounter - 1]["Payee_CheckAmt"].ToString());
            // Every row writes its check-type abbreviation over the bound Payee_CheckDte value.
            switch (Data1.Tables[0].Rows[_RowCounter - 1]["payee_type"].ToString())
            {
                case "Check - Personal":
                    Field39.Text = "C-Per";
                    break;
                case "Check - Business":
                    Field39.Text = "C-Bus";
                    break;
                case "Check - Insurance":
                    Field39.Text = "C-Ins";

                    break;
                case "Check - Cashier":
                    Field39.Text = "C-Cas";

                    break;
                case "Money Order":
                    Field39.Text = "MO";

                    break;
                case "Cash":
                    Field39.Text = "Cash";

                    break;
                case "Coin":
                    Field39.Text = "Coin";

                    break;
                case "Other":
                    Field39.Text = "Other";

                    break;
            }
            // Only when the ver column of the parameters row equals 9 are the two counts checked.
            if (Convert.ToInt16(_rsParms.Tables[0].Rows[0]["ver"]) == 9)
            {
                // More than 30 transactions, or more than 20 saved-file records in the next check,
                // shows Label40 and hides the deposit, income, non-income and transfer totals.
                if (_rsTemp.Tables[0].Rows.Count > 0 && Convert.ToDouble(_rsTemp.Tables[0].Rows[0]["trantot"].ToString()) > 30)
                {
                    Label40.Visible = true;
                    Field27.Visible = false;
                    Field40.Visible = false;
                    Field41.Visible = false;
                    Field42.Visible = false;
                }
                if (_rsTemp2.Tables[0].Rows.Count > 0 && Convert.ToDouble(_rsTemp2.Tables[0].Rows[0]["trantot"].ToString()) > 20)
                {
                    Label40.Visible = true;
                    Field27.Visible = false;
                    Field40.Visible = false;
                    Field41.Visible = false;
                    Field42.Visible = false;
                }
            }

        }

        /// <summary>
        /// Prints the deposit's totals from the fields that Detail_Format accumulates. It first
        /// removes the less cash once, then prints and clears the category and deposit totals.
        /// </summary>
        private void GroupFooter1_Format(object sender, EventArgs eArgs)
        {
            try
            {
                // With no rows there is nothing to print and the designer text stays.
                if (Data1.Tables[0].Rows.Count > 0)
                {
                    // Less cash comes off both the deposit total and the grand total, once per
                    // deposit, in whichever branch below prints it. For example, rows of 100 and
                    // 50 with a less cash of 20 show a deposit total of 130, and the grand total
                    // also drops by 20.
                    if (hasLessCash)
                    {
                        footerTotal -= LessCashTotal;
                        Field66.Text = string.Format("{0:C}", LessCashTotal);
                        hasLessCash = false;
                        gTotal -= LessCashTotal;
                        LessCashTotal = 0;
                    }
                    // The reset happens only the first time the footer is formatted for a given
                    // Tran_ID. Row _RowCounter - 1 is then the next deposit's first row; at the
                    // last deposit it is that deposit's own row, whose Tran_ID was stored at the
                    // footer before, so the else branch prints it without clearing.
                    if (gLastTranID != Data1.Tables[0].Rows[_RowCounter - 1]["tran_id"].ToString())
                    {
                        gLastTranID = Data1.Tables[0].Rows[_RowCounter - 1]["tran_id"].ToString();
                        Field40.Text = string.Format("{0:C}", gIncome);
                        Field41.Text = string.Format("{0:C}", gNONIncome);
                        Field42.Text = string.Format("{0:C}", gTransfer);
                        Field43.Text = string.Format("{0:C}", gSec);
                        Field44.Text = string.Format("{0:C}", gSub);
                        Field27.Text = string.Format("{0:C}", footerTotal);
                        gIncome = 0;
                        gNONIncome = 0;
                        gTransfer = 0;
                        gSec = 0;
                        gSub = 0;
                        footerTotal = 0;
                    }
                    else
                    {
                        Field40.Text = string.Format("{0:C}", gIncome);
                        Field41.Text = string.Format("{0:C}", gNONIncome);
                        Field42.Text = string.Format("{0:C}", gTransfer);
                        Field43.Text = string.Format("{0:C}", gSec);
                        Field44.Text = string.Format("{0:C}", gSub);
                        Field27.Text = string.Format("{0:C}", footerTotal);
                    }

                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// Prints the hand-kept gTotal instead of the designer's summary value, so the grand total
        /// reflects the less cash taken off each deposit.
        /// </summary>
        private void ReportFooter_Format(object sender, EventArgs eArgs)
        {
            Field28.Text = string.Format("{0:C}", gTotal);

        }

        private bool CheckForUserDefinedTable(object sender, EventArgs eArgs)
		{
            OleDbConnection cnnParms = new OleDbConnection(DepUtilities.GetParmsConnectString());
            System.Data.DataSet rsTable = new System.Data.DataSet();
            try
            {
                OleDbCommand objCmdSelect = new OleDbCommand("SELECT  * FROM UserDefined",cnnParms);
                OleDbDataAdapter objDataAdapter = new OleDbDataAdapter();

                objDataAdapter.SelectCommand = objCmdSelect;
                objDataAdapter.Fill(rsTable, "parms");
                
                return true;			
            }
            catch (Exception)
            {
                return false;
            }
		}

        /// <summary>
        /// Probes whether the parameters database has a UserDefined table. It returns true when
        /// selecting from it succeeds and false on any exception, whether the table is missing or
        /// the connection fails. The rows read are discarded; only the outcome matters.
        /// </summary>
        private bool CheckForUserDefinedTable()
        {
            OleDbConnection parmsConnection = new OleDbConnection(DepUtilities.GetParmsConnectString());
            System.Data.DataSet userDefined = new System.Data.DataSet();
            try
            {
                OleDbCommand selectCommand = new OleDbCommand("SELECT  * FROM UserDefined", parmsConnection);
                OleDbDataAdapter adapter = new OleDbDataAdapter();

                adapter.SelectCommand = selectCommand;
                adapter.Fill(userDefined, "parms");

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Runs before any fetch. It loads the two counts, the first Parms_CL row and the main
        /// result set, registers one field per column, picks the printer, sets the column captions
        /// by business type and builds the page-footer notice. FetchData and the Format handlers
        /// depend on every DataSet filled here.
        /// </summary>
        private void RptTransDet_DataInitialize(object sender, EventArgs eArgs)
        {
            string query;
            OleDbConnection cnnParms = new OleDbConnection(DepUtilities.GetParmsConnectString());
            OleDbConnection cnDepositor = new OleDbConnection(DepUtilities.GetDepositConnectString());

            try
            {
                // Counts all transactions and, in the next query, all saved-file records;
                // Detail_Format compares both with fixed limits.
                string sql = "Select count(tran_id) as TranTot from [transaction]";
                OleDbCommand command = new OleDbCommand(sql, cnDepositor);
                OleDbDataAdapter objDataAdapter = new OleDbDataAdapter();

                objDataAdapter.SelectCommand = command;
                objDataAdapter.Fill(_rsTemp, "transaction");

                string sql2 = "Select count(savetransid) as TranTot from savefile";
                OleDbCommand command2 = new OleDbCommand(sql2, cnDepositor);
                OleDbDataAdapter objDataAdapter2 = new OleDbDataAdapter();

                objDataAdapter2.SelectCommand = command2;
                objDataAdapter2.Fill(_rsTemp2, "transaction");

                // TOP 1 keeps a single parameters row, which every later read of _rsParms takes as
                // row 0.
                OleDbCommand objCmdSelect = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", cnnParms);
                OleDbConnection objConn = new OleDbConnection(DepUtilities.GetDepositConnectString());
                OleDbDataAdapter objDataAdapter1 = new OleDbDataAdapter();

                objDataAdapter1.SelectCommand = objCmdSelect;
                objDataAdapter1.Fill(_rsParms, "parms");

                // Both branches select the same columns in the same order; the second adds only
                // the save-file name condition.
                if (DBCombo4 == "ALL" || DBCombo4 == "")
                {
                    query = "SELECT [Transaction].Tran_ID," 
					+ "Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2, Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte,"
                    + "Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable, Payee_Type, "
                    + "SaveFile.SaveFileName, [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, " 
                    + "SaveFile.SaveNotes, Banks.Bank_Name, Banks.Bank_RouteNo, [Transaction].Tran_LessCash "
                        + " FROM (SaveFile "
                        + " RIGHT JOIN [Transaction] "
                        + " ON SaveFile.SaveTransID =  [Transaction].Tran_ID)" 
                        + " RIGHT JOIN (Payee "
                        + " INNER JOIN " 
                        + " (Depositor "
                        + " INNER JOIN Banks "
                        + " ON Depositor.Bank_id = Banks.Bank_ID) "
                        + " ON Payee.Payee_Dep_ID = Depositor.Dep_ID) "
                        + " ON [Transaction].Tran_ID = Payee.Payee_Tran_ID"
                        + " Where [Transaction].Tran_Saved = True "
                    + " and Tran_Date >= ? and Tran_Date <= ? " //Added 5-5-3005 to include the entire day 5-5-2005 12:00:00AM and 5-5-2005 11:59:59PM
                    + " and depositor.Delete_flag = false "
                    + " ORDER BY SaveFileName asc, tran_date ASC, Payee.Payee_Name ASC;";
                }
                else
                {
                    query = "SELECT [Transaction].Tran_ID," 
					+ "Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2, Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable, Payee_Type,"
                        + " SaveFile.SaveFileName, [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, " 
                        + " SaveFile.SaveNotes, Banks.Bank_Name, Banks.Bank_RouteNo, [Transaction].Tran_LessCash "
                        + " FROM (SaveFile "
                        + " RIGHT JOIN [Transaction] "
                        + " ON SaveFile.SaveTransID =  [Transaction].Tran_ID)" 
                        + " RIGHT JOIN (Payee "
                        + " INNER JOIN " 
                        + " (Depositor "
                        + " INNER JOIN Banks "
                        + " ON Depositor.Bank_id = Banks.Bank_ID) "
                        + " ON Payee.Payee_Dep_ID = Depositor.Dep_ID) "
                        + " ON [Transaction].Tran_ID = Payee.Payee_Tran_ID"
                        + " Where [Transaction].Tran_Saved = True "
                    + " and Tran_Date >= ? and Tran_Date <= ? " //Added 5-5-3005 to include the entire day 5-5-2005 12:00:00AM and 5-5-2005 11:59:59PM
                    + " and savefilename = ? "
                    + " and depositor.Delete_flag = false "
                    + " ORDER BY SaveFileName asc, tran_date ASC, Payee.Payee_Name ASC;";
                }

                // OleDb binds ? placeholders by position, so the parameters are added as start
                // date, end date, then save file name, matching their order in the query.
                OleDbCommand objCmdSelect1 = new OleDbCommand(query, objConn);
                objCmdSelect1.CommandTimeout = 30;
                // DateTime.Parse throws if the text is null or not a date; the catch then rethrows
                // it to the caller.
                objCmdSelect1.Parameters.Add("@StartDate", OleDbType.Date).Value = DateTime.Parse(Text1).Date;
                // The end date keeps its day but moves to 23:59:59, so rows timestamped later that
                // same day still fall within the range.
                objCmdSelect1.Parameters.Add("@EndDate", OleDbType.Date).Value = DateTime.Parse(Text7).Date.AddHours(23).AddMinutes(59).AddSeconds(59);
                // A null DBCombo4 also lands here, since it equals neither "ALL" nor "", and is
                // bound as an empty name.
                if (!(DBCombo4 == "ALL" || DBCombo4 == ""))
                {
                    objCmdSelect1.Parameters.AddWithValue("@SaveFileName", DBCombo4 ?? "");
                }

                OleDbDataAdapter objDataAdapter3 = new OleDbDataAdapter();
                objDataAdapter3.SelectCommand = objCmdSelect1;
                objDataAdapter3.Fill(Data1, "Depositor");

                // With no rows, the user is told, the report is cancelled and the method returns;
                // the finally block still closes both connections.
                if (Data1.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("The report you have selected did not find any records.");
                    Cancel();
                    return;
                }

                _RowCounter = 0;
                _DataRecCount = Data1.Tables[0].Rows.Count;

                // Registers one field per result column so FetchData can assign values by column
                // name.
                for (int i = 0; i < Data1.Tables[0].Columns.Count; i++)
                {
                    Fields.Add(Data1.Tables[0].Columns[i].ColumnName);
                }

                string gPrinter;
                // An empty name leaves the report on the default printer.
                gPrinter = DepUtilities.PrinterName(_rsParms);

                if (gPrinter != string.Empty)
                {
                    Document.Printer.PrinterName = gPrinter;
                }

                // Sets the Payer, Memo and Misc header captions to fit the stored business type.
                // The Default case changes only the first caption, and a type not listed keeps the
                // designer captions.
                switch (Convert.ToInt16(_rsParms.Tables[0].Rows[0]["BusinessType"]))
                {
                    case (int)DepUtilities.Business.Professional:
                        Label31.Text = "Client";
                        Label37.Text = "Project";
                        Label38.Text = "Hours";

                        break;
                    case (int)DepUtilities.Business.Contractor:
                        Label31.Text = "Client";
                        Label37.Text = "Service";
                        Label38.Text = "Project";

                        break;
                    case (int)DepUtilities.Business.Default:
                        Label31.Text = "Payer";

                        break;
                    case (int)DepUtilities.Business.Mailorder:
                        Label31.Text = "Customer";
                        Label37.Text = "Customer No";
                        Label38.Text = "Order No";

                        break;
                    case (int)DepUtilities.Business.RealEstate:
                        Label31.Text = "Tenant";
                        Label37.Text = "Unit/Apt";
                        Label38.Text = "Rental Period";

                        break;
                    case (int)DepUtilities.Business.Hospital:
                        Label31.Text = "Patient";
                        Label37.Text = "Patient ID";

                        Label38.Text = "Memo";
                        break;
                    case (int)DepUtilities.Business.NPO:
                        Label31.Text = "Donor";
                        Label37.Text = "Event";

                        Label38.Text = "Memo";
                        break;
                    case (int)DepUtilities.Business.Photographer:
                        Label31.Text = "Client";
                        Label37.Text = "Event";

                        Label38.Text = "Dates/Memo";
                        break;
                    case (int)DepUtilities.Business.Church:
                        Label31.Text = "Donor";
                        Label37.Text = "Event";

                        Label38.Text = "Memo";
                        break;
                    // For a user-defined type, the captions come from the UserDefined1, 3 and 4
                    // columns of the first row read into _rsTable: the UserDefined table, or
                    // Parms_CL when there is none. With no row the designer captions stay.
                    case (int)DepUtilities.Business.UserDefined:
                        // Falls back to Parms_CL when the UserDefined table cannot be read.
                        blnResult = CheckForUserDefinedTable();

                        OleDbDataAdapter objDataAdapter4 = new OleDbDataAdapter();
                        OleDbCommand objCmdSelect2;
                        if (blnResult)
                        {
                            objCmdSelect2 = new OleDbCommand("SELECT * FROM Userdefined", cnnParms);
                        }
                        else
                        {
                            objCmdSelect2 = new OleDbCommand("SELECT * FROM parms_cl", cnnParms);
                        }
                        objDataAdapter4.SelectCommand = objCmdSelect2;
                        objDataAdapter4.Fill(_rsTable, "parms");

                        if (_rsTable.Tables[0].Rows.Count > 0)
                        {
                            Label31.Text = _rsTable.Tables[0].Rows[0]["UserDefined1"].ToString();
                            Label37.Text = _rsTable.Tables[0].Rows[0]["UserDefined3"].ToString();
                            Label38.Text = _rsTable.Tables[0].Rows[0]["UserDefined4"].ToString();
                        }
                        break;
                }
                // Replaces the designer notice with the year, version parts, owner and product
                // code from the first parameters row.
                Label22.Text = "© " + gblYear + " EZ-DepositSlip™   V" + AppMajor + "." + AppMinor + "." + AppRevision + "    www.softwarevendor.example  Licensed to " + _rsParms.Tables[0].Rows[0]["Owner"].ToString() + " " + _rsParms.Tables[0].Rows[0]["Prod_Code"].ToString();
            }
            catch (Exception e)
            {
                throw e;
            }
            finally
            {
                // Runs on success, on the no-rows return and on a rethrown error alike.
                cnnParms.Close();
                cnDepositor.Close();
            }
        }

        /// <summary>
        /// Returns the account number with each @ and each lowercase d replaced by a space, so its
        /// length is unchanged.
        /// </summary>
        private string RemoveSigns(string acctname)
        {
            acctname = acctname.Replace("@", " ");
            acctname = acctname.Replace("d", " ");
            return acctname;
        }

    }
}
