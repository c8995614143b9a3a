/*
 * Builds and fills a one-page deposit report on the ActiveReports section model: a header summary,
 * one detail row per deposit item, an optional check-amount summary, and a deposit ticket pinned
 * to the page bottom. The caller sets the public string and bool fields before running. On report
 * start, the code loads three DataSets over OLE DB and attaches a sub-report built from some of
 * those fields. It then copies the field values and database values into the designer's controls.
 * The per-row handler only rewrites the TYPE column, and any failure during start cancels the
 * report and rethrows.
 */
using System;
using System.Drawing;
using System.Data;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Data.OleDb;



namespace GrapeCity.ActiveReports.DepositSlip
{
	/// <summary>
	/// The layout is built in InitializeComponent; the behavior lives in the ReportStart and Detail
	/// Format handlers wired there.
	/// </summary>
	public class DepositSlip : SectionReport
	{
		/// <summary>
		/// Holds the first row of Parms_CL, loaded by DepositSlip_DataInitialize. Later code reads
		/// it for the "ver", "BusinessType", "Owner" and "Prod_Code" columns and for the printer
		/// name.
		/// </summary>
		DataSet _rsParms=new DataSet();
		/// <summary>
		/// Holds the depositor rows whose dep_id equals strDepID. Whether it has any rows decides
		/// if most of the text fields are filled at report start.
		/// </summary>
		DataSet _rsParms2=new DataSet();
		/// <summary>
		/// Holds the caption source: the Userdefined table when CheckForUserDefinedTable finds one,
		/// otherwise all of parms_cl. Tables[0] is whichever of the two was loaded.
		/// </summary>
		DataSet _rsTable=new DataSet();
	public DepositSlip()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region ActiveReport Designer generated code

		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		/// <summary>
		/// Detail row: Field6, Field40, Field45 and Field46 bind to payee name, optional name and
		/// the two memo columns, under the header captions Label2, Label39, Label43 and Label42.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field8;
		/// <summary>
		/// Unbound; Detail_Format writes the short type code into it for every row.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field40;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field45;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field46;
		private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label41;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field32;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field33;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field34;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field41;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field42;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label39;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field11;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
		/// <summary>
		/// Shows the total page count, because the page-count summary runs over the whole report.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field39;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label42;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label44;
		private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape8;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label36;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape7;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field16;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field24;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		/// <summary>
		/// Everything from Shape8 through Label59 sits in ReportFooter, which prints at the bottom
		/// of the page and is kept together, forming the ticket.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field25;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field26;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field28;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field29;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field36;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field37;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field43;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field44;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label58;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label59;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;
		private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader1;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
		/// <summary>
		/// Has no report at design time; ReportStart assigns a new SubReport1 to it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.SubReport sSubReport1;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
		/// <summary>
		/// Hosts a Windows Forms CheckBox at the start of each detail row; no data field is bound
		/// to it.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.CustomControl customControl1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox textBox1;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Creates every control, places it in inches, assigns it to a section, and wires the two
		/// event handlers. The Sections.Add order fixes the band order: report header, page header,
		/// group header, detail, group footer, page footer, report footer. The three output formats
		/// are read from the form's resources, so editing them here has no effect.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DepositSlip));
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Field6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field45 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field46 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.customControl1 = new GrapeCity.ActiveReports.SectionReportModel.CustomControl();
			this.textBox1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.ReportHeader = new GrapeCity.ActiveReports.SectionReportModel.ReportHeader();
			this.Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Shape1 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field32 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field33 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field42 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape3 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label39 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.ReportFooter = new GrapeCity.ActiveReports.SectionReportModel.ReportFooter();
			this.Shape8 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Label36 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Shape7 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Shape5 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Field27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line3 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line4 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line5 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Shape6 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Field29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field36 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field37 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line6 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field43 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field44 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label58 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label59 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.GroupHeader1 = new GrapeCity.ActiveReports.SectionReportModel.GroupHeader();
			this.GroupFooter1 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
			this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.sSubReport1 = new GrapeCity.ActiveReports.SectionReportModel.SubReport();
			this.Shape9 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label34 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label35 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			((System.ComponentModel.ISupportInitialize)(this.Field6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field46)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.customControl1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field39)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field36)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field37)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Field6,
			this.Field7,
			this.Field8,
			this.Field12,
			this.Field40,
			this.Field45,
			this.Field46,
			this.customControl1,
			this.textBox1});
			this.Detail.Height = 0.16425F;
			this.Detail.Name = "Detail";
			this.Detail.Format += new System.EventHandler(this.Detail_Format);
			// 
			// Field6
			// 
			this.Field6.DataField = "Payee_Name";
			this.Field6.Height = 0.125F;
			this.Field6.Left = 0.4F;
			this.Field6.Name = "Field6";
			this.Field6.Style = "font-size: 8.5pt";
			this.Field6.Text = "Payee_Name";
			this.Field6.Top = 0F;
			this.Field6.Width = 1.625F;
			// 
			// Field7
			// 
			this.Field7.CanShrink = true;
			this.Field7.DataField = "Payee_CheckAmt";
			this.Field7.Height = 0.125F;
			this.Field7.Left = 7.125F;
			this.Field7.Name = "Field7";
			this.Field7.OutputFormat = resources.GetString("Field7.OutputFormat");
			this.Field7.Style = "font-size: 8.5pt; text-align: right";
			this.Field7.Text = "Payee_CheckAmt";
			this.Field7.Top = 0F;
			this.Field7.Width = 0.875F;
			// 
			// Field8
			// 
			this.Field8.DataField = "Payee_CheckNo";
			this.Field8.Height = 0.125F;
			this.Field8.Left = 6.125F;
			this.Field8.Name = "Field8";
			this.Field8.Style = "font-size: 8.5pt; text-align: right";
			this.Field8.Text = null;
			this.Field8.Top = 0F;
			this.Field8.Width = 0.6249995F;
			// 
			// Field12
			// 
			this.Field12.CanGrow = false;
			this.Field12.Height = 0.146F;
			this.Field12.Left = 6.75F;
			this.Field12.Name = "Field12";
			this.Field12.Style = "font-size: 8.5pt; text-align: center";
			this.Field12.Text = null;
			this.Field12.Top = 0F;
			this.Field12.Width = 0.4375F;
			// 
			// Field40
			// 
			this.Field40.DataField = "Payee_Opt_Name";
			this.Field40.Height = 0.125F;
			this.Field40.Left = 2.205F;
			this.Field40.Name = "Field40";
			this.Field40.Style = "font-size: 8.5pt";
			this.Field40.Text = "Payee_Opt_Name";
			this.Field40.Top = 0F;
			this.Field40.Width = 1.354F;
			// 
			// Field45
			// 
			this.Field45.DataField = "Payee_Memo";
			this.Field45.Height = 0.125F;
			this.Field45.Left = 3.625F;
			this.Field45.Name = "Field45";
			this.Field45.Style = "font-size: 8.5pt";
			this.Field45.Text = "Payee_Memo";
			this.Field45.Top = 0F;
			this.Field45.Width = 1.2465F;
			// 
			// Field46
			// 
			this.Field46.DataField = "Payee_Memo2";
			this.Field46.Height = 0.125F;
			this.Field46.Left = 4.948F;
			this.Field46.Name = "Field46";
			this.Field46.Style = "font-size: 8.5pt";
			this.Field46.Text = "Payee_Memo2";
			this.Field46.Top = 0F;
			this.Field46.Width = 1.1145F;
			// 
			// customControl1
			// 
			this.customControl1.Height = 0.136F;
			this.customControl1.Left = 0F;
			this.customControl1.Name = "customControl1";
			this.customControl1.Top = 0.021F;
			this.customControl1.Type = typeof(System.Windows.Forms.CheckBox);
			this.customControl1.Width = 0.132F;
			// 
			// textBox1
			// 
			this.textBox1.DataField = "Payee_Item";
			this.textBox1.Height = 0.125F;
			this.textBox1.Left = 0.187F;
			this.textBox1.Name = "textBox1";
			this.textBox1.Style = "font-size: 8.5pt";
			this.textBox1.Text = null;
			this.textBox1.Top = 0F;
			this.textBox1.Width = 0.248F;
			// 
			// ReportHeader
			// 
			this.ReportHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label41,
			this.Shape1,
			this.Label1,
			this.Label5,
			this.Label6,
			this.Label7,
			this.Field2,
			this.Field3,
			this.Field4,
			this.Field5,
			this.Label8,
			this.Field22,
			this.Field30,
			this.Field32,
			this.Label26,
			this.Field33,
			this.Label27,
			this.Field34,
			this.Label11,
			this.Field41,
			this.Field42,
			this.Shape3,
			this.Label2,
			this.Label3,
			this.Label4,
			this.Label9,
			this.Label39,
			this.Field11,
			this.Label24,
			this.Field39,
			this.Label42,
			this.Label43,
			this.Label44});
			this.ReportHeader.Height = 1.854167F;
			this.ReportHeader.Name = "ReportHeader";
			// 
			// Label41
			// 
			this.Label41.Height = 1.8125F;
			this.Label41.HyperLink = null;
			this.Label41.Left = 0.75F;
			this.Label41.Name = "Label41";
			this.Label41.Style = "color: rgb(64,64,64); font-size: 130pt; text-align: center";
			this.Label41.Text = "DEMO";
			this.Label41.Top = 0F;
			this.Label41.Visible = false;
			this.Label41.Width = 6.5F;
			// 
			// Shape1
			// 
			this.Shape1.Height = 0.625F;
			this.Shape1.Left = 0F;
			this.Shape1.Name = "Shape1";
			this.Shape1.RoundingRadius = 9.999999F;
			this.Shape1.Top = 0.6875F;
			this.Shape1.Width = 8F;
			// 
			// Label1
			// 
			this.Label1.Height = 0.1875F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 2.875F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label1.Text = "Account:";
			this.Label1.Top = 0.75F;
			this.Label1.Width = 0.75F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.1875F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 5.3125F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-size: 9pt; font-weight: bold";
			this.Label5.Text = "Deposit Date:";
			this.Label5.Top = 0.75F;
			this.Label5.Width = 0.9375F;
			// 
			// Label6
			// 
			this.Label6.Height = 0.1875F;
			this.Label6.HyperLink = null;
			this.Label6.Left = 2.6875F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label6.Text = "Total Items:";
			this.Label6.Top = 1F;
			this.Label6.Width = 0.9375F;
			// 
			// Label7
			// 
			this.Label7.Height = 0.1875F;
			this.Label7.HyperLink = null;
			this.Label7.Left = 5.3125F;
			this.Label7.Name = "Label7";
			this.Label7.Style = "font-size: 9pt; font-weight: bold";
			this.Label7.Text = "Total:";
			this.Label7.Top = 1F;
			this.Label7.Width = 0.5F;
			// 
			// Field2
			// 
			this.Field2.Height = 0.1875F;
			this.Field2.Left = 3.75F;
			this.Field2.Name = "Field2";
			this.Field2.Style = "font-size: 9pt";
			this.Field2.Text = null;
			this.Field2.Top = 0.75F;
			this.Field2.Width = 1.4375F;
			// 
			// Field3
			// 
			this.Field3.Height = 0.1875F;
			this.Field3.Left = 6.1875F;
			this.Field3.MultiLine = false;
			this.Field3.Name = "Field3";
			this.Field3.Style = "font-size: 9pt";
			this.Field3.Text = null;
			this.Field3.Top = 0.75F;
			this.Field3.Width = 0.9375F;
			// 
			// Field4
			// 
			this.Field4.Height = 0.1875F;
			this.Field4.Left = 3.875F;
			this.Field4.MultiLine = false;
			this.Field4.Name = "Field4";
			this.Field4.Style = "font-size: 9pt";
			this.Field4.Text = null;
			this.Field4.Top = 1F;
			this.Field4.Width = 0.875F;
			// 
			// Field5
			// 
			this.Field5.Height = 0.1875F;
			this.Field5.Left = 5.875F;
			this.Field5.MultiLine = false;
			this.Field5.Name = "Field5";
			this.Field5.OutputFormat = resources.GetString("Field5.OutputFormat");
			this.Field5.Style = "font-size: 9pt; white-space: nowrap";
			this.Field5.Text = null;
			this.Field5.Top = 1F;
			this.Field5.Width = 1.375F;
			// 
			// Label8
			// 
			this.Label8.Height = 0.25F;
			this.Label8.HyperLink = null;
			this.Label8.Left = 6.0625F;
			this.Label8.Name = "Label8";
			this.Label8.Style = "font-size: 14.5pt; font-weight: bold";
			this.Label8.Text = "Deposit Summary";
			this.Label8.Top = 0.375F;
			this.Label8.Width = 1.75F;
			// 
			// Field22
			// 
			this.Field22.Height = 0.125F;
			this.Field22.Left = 0.125F;
			this.Field22.MultiLine = false;
			this.Field22.Name = "Field22";
			this.Field22.Style = "font-size: 8pt";
			this.Field22.Text = "Field22";
			this.Field22.Top = 0.875F;
			this.Field22.Width = 2.6875F;
			// 
			// Field30
			// 
			this.Field30.Height = 0.125F;
			this.Field30.Left = 0.125F;
			this.Field30.MultiLine = false;
			this.Field30.Name = "Field30";
			this.Field30.Style = "font-size: 9pt; font-weight: bold";
			this.Field30.Text = "Field30";
			this.Field30.Top = 0.75F;
			this.Field30.Width = 2.6875F;
			// 
			// Field32
			// 
			this.Field32.Height = 0.25F;
			this.Field32.Left = 0.0625F;
			this.Field32.Name = "Field32";
			this.Field32.Style = "font-size: 14.5pt; font-weight: bold; text-align: left";
			this.Field32.Text = null;
			this.Field32.Top = 0.375F;
			this.Field32.Width = 5.5F;
			// 
			// Label26
			// 
			this.Label26.Height = 0.1875F;
			this.Label26.HyperLink = null;
			this.Label26.Left = 2.6875F;
			this.Label26.Name = "Label26";
			this.Label26.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label26.Text = "Total Items:";
			this.Label26.Top = 1F;
			this.Label26.Width = 0.9375F;
			// 
			// Field33
			// 
			this.Field33.Height = 0.1875F;
			this.Field33.Left = 3.875F;
			this.Field33.MultiLine = false;
			this.Field33.Name = "Field33";
			this.Field33.Style = "font-size: 9pt";
			this.Field33.Text = null;
			this.Field33.Top = 1F;
			this.Field33.Width = 0.875F;
			// 
			// Label27
			// 
			this.Label27.Height = 0.1875F;
			this.Label27.HyperLink = null;
			this.Label27.Left = 2.6875F;
			this.Label27.Name = "Label27";
			this.Label27.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label27.Text = "Total Items:";
			this.Label27.Top = 1F;
			this.Label27.Width = 0.9375F;
			// 
			// Field34
			// 
			this.Field34.Height = 0.1875F;
			this.Field34.Left = 3.875F;
			this.Field34.MultiLine = false;
			this.Field34.Name = "Field34";
			this.Field34.Style = "font-size: 9pt";
			this.Field34.Text = null;
			this.Field34.Top = 1F;
			this.Field34.Width = 0.875F;
			// 
			// Label11
			// 
			this.Label11.Height = 0.1875F;
			this.Label11.HyperLink = null;
			this.Label11.Left = 6.5625F;
			this.Label11.Name = "Label11";
			this.Label11.Style = "color: rgb(255,255,255); font-size: 9pt; font-weight: bold; text-align: right; vertical-align: middle";
			this.Label11.Text = "TRANS TYPE";
			this.Label11.Top = 1.375F;
			this.Label11.Width = 0.875F;
			// 
			// Field41
			// 
			this.Field41.Height = 0.125F;
			this.Field41.Left = 0.125F;
			this.Field41.MultiLine = false;
			this.Field41.Name = "Field41";
			this.Field41.Style = "font-size: 8pt";
			this.Field41.Text = "Field41";
			this.Field41.Top = 1F;
			this.Field41.Width = 2.6875F;
			// 
			// Field42
			// 
			this.Field42.Height = 0.125F;
			this.Field42.Left = 0.125F;
			this.Field42.MultiLine = false;
			this.Field42.Name = "Field42";
			this.Field42.Style = "font-size: 8pt";
			this.Field42.Text = "Field42";
			this.Field42.Top = 1.128472F;
			this.Field42.Width = 2.6875F;
			// 
			// Shape3
			// 
			this.Shape3.BackColor = System.Drawing.Color.FromArgb(0, 128, 0);
			this.Shape3.Height = 0.1875F;
			this.Shape3.Left = 0F;
			this.Shape3.Name = "Shape3";
			this.Shape3.RoundingRadius = 9.999999F;
			this.Shape3.Top = 1.625F;
			this.Shape3.Width = 8F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.1875F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 0.4F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "color: rgb(255,255,255); font-size: 8.5pt; font-weight: bold; vertical-align: middle";
			this.Label2.Text = "PAYER";
			this.Label2.Top = 1.625F;
			this.Label2.Width = 1.537F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.1875F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 7.4375F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "color: rgb(255,255,255); font-size: 8.5pt; font-weight: bold; text-align: right; vertical-align: middle";
			this.Label3.Text = "AMOUNT";
			this.Label3.Top = 1.625F;
			this.Label3.Width = 0.5625F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.1875F;
			this.Label4.HyperLink = null;
			this.Label4.Left = 6.125F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "color: rgb(255,255,255); font-size: 8.5pt; font-weight: bold; text-align: right; vertical-align: middle";
			this.Label4.Text = "CHECK #";
			this.Label4.Top = 1.625F;
			this.Label4.Width = 0.5625F;
			// 
			// Label9
			// 
			this.Label9.Height = 0.25F;
			this.Label9.HyperLink = null;
			this.Label9.Left = 0.0625F;
			this.Label9.Name = "Label9";
			this.Label9.Style = "font-size: 14.5pt";
			this.Label9.Text = "Deposit Detail";
			this.Label9.Top = 1.375F;
			this.Label9.Width = 2.1875F;
			// 
			// Label39
			// 
			this.Label39.Height = 0.1875F;
			this.Label39.HyperLink = null;
			this.Label39.Left = 2.205F;
			this.Label39.Name = "Label39";
			this.Label39.Style = "color: rgb(255,255,255); font-size: 8.5pt; font-weight: bold; vertical-align: middle";
			this.Label39.Text = "OTHER PAYER";
			this.Label39.Top = 1.625F;
			this.Label39.Width = 1.1075F;
			// 
			// Field11
			// 
			this.Field11.Height = 0.1875F;
			this.Field11.Left = 6.687F;
			this.Field11.Name = "Field11";
			this.Field11.OutputFormat = resources.GetString("Field11.OutputFormat");
			this.Field11.Style = "font-size: 8.5pt; text-align: right";
			this.Field11.Text = "Field11";
			this.Field11.Top = 0F;
			this.Field11.Width = 1.3125F;
			// 
			// Label24
			// 
			this.Label24.Height = 0.375F;
			this.Label24.HyperLink = null;
			this.Label24.Left = 0F;
			this.Label24.Name = "Label24";
			this.Label24.Style = "font-size: 8pt";
			this.Label24.Text = "© 2005-2015 EZ-DepositSlip™ V3.2.8   www.bankforms.example ";
			this.Label24.Top = 0F;
			this.Label24.Width = 5.375F;
			// 
			// Field39
			// 
			this.Field39.Height = 0.125F;
			this.Field39.Left = 7.812F;
			this.Field39.Name = "Field39";
			this.Field39.Style = "font-size: 8.5pt; text-align: right";
			this.Field39.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.All;
			this.Field39.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.PageCount;
			this.Field39.Text = null;
			this.Field39.Top = 0.187F;
			this.Field39.Width = 0.3125F;
			// 
			// Label42
			// 
			this.Label42.Height = 0.1875F;
			this.Label42.HyperLink = null;
			this.Label42.Left = 4.948F;
			this.Label42.Name = "Label42";
			this.Label42.Style = "color: rgb(255,255,255); font-size: 8.25pt; font-weight: bold; text-align: left; vertical-align: middle";
			this.Label42.Text = "MEMO2";
			this.Label42.Top = 1.625F;
			this.Label42.Width = 1.114F;
			// 
			// Label43
			// 
			this.Label43.Height = 0.1875F;
			this.Label43.HyperLink = null;
			this.Label43.Left = 3.625F;
			this.Label43.Name = "Label43";
			this.Label43.Style = "color: rgb(255,255,255); font-size: 8.5pt; font-weight: bold; vertical-align: middle";
			this.Label43.Text = "MEMO1";
			this.Label43.Top = 1.625F;
			this.Label43.Width = 1.246526F;
			// 
			// Label44
			// 
			this.Label44.Height = 0.1875F;
			this.Label44.HyperLink = null;
			this.Label44.Left = 6.75F;
			this.Label44.Name = "Label44";
			this.Label44.Style = "color: rgb(255,255,255); font-size: 8.5pt; font-weight: bold; text-align: center; vertical-align: middle";
			this.Label44.Text = "TYPE";
			this.Label44.Top = 1.625F;
			this.Label44.Width = 0.4375F;
			// 
			// ReportFooter
			// 
			this.ReportFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Shape8,
			this.Label36,
			this.Label23,
			this.Shape7,
			this.Shape5,
			this.Field27,
			this.Field16,
			this.Label12,
			this.Field19,
			this.Field20,
			this.Field21,
			this.Field24,
			this.Label13,
			this.Line1,
			this.Field25,
			this.Line2,
			this.Label14,
			this.Label15,
			this.Line3,
			this.Field26,
			this.Label16,
			this.Line4,
			this.Label17,
			this.Line5,
			this.Field28,
			this.Label18,
			this.Shape6,
			this.Field29,
			this.Label19,
			this.Label21,
			this.Label22,
			this.Label25,
			this.Label28,
			this.Field35,
			this.Field36,
			this.Field37,
			this.Line6,
			this.Field43,
			this.Field44,
			this.Label58,
			this.Label59});
			this.ReportFooter.Height = 2.947917F;
			this.ReportFooter.KeepTogether = true;
			this.ReportFooter.Name = "ReportFooter";
			this.ReportFooter.PrintAtBottom = true;
			// 
			// Shape8
			// 
			this.Shape8.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Shape8.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Dot;
			this.Shape8.Height = 2.75F;
			this.Shape8.Left = 0.3125F;
			this.Shape8.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
			this.Shape8.Name = "Shape8";
			this.Shape8.RoundingRadius = 9.999999F;
			this.Shape8.Top = 0.0625F;
			this.Shape8.Width = 1.625F;
			// 
			// Label36
			// 
			this.Label36.Height = 2F;
			this.Label36.HyperLink = null;
			this.Label36.Left = 0.6875F;
			this.Label36.Name = "Label36";
			this.Label36.Style = "color: rgb(64,64,64); font-size: 150pt; text-align: center; vertical-align: top";
			this.Label36.Text = "DEMO";
			this.Label36.Top = 0.875F;
			this.Label36.Visible = false;
			this.Label36.Width = 6.875F;
			// 
			// Label23
			// 
			this.Label23.Height = 1.375F;
			this.Label23.HyperLink = null;
			this.Label23.Left = 0.1875F;
			this.Label23.Name = "Label23";
			this.Label23.Style = "text-align: center";
			this.Label23.Text = "If you have any questions concerning this transaction please contact:";
			this.Label23.Top = 1F;
			this.Label23.Width = 1.5F;
			// 
			// Shape7
			// 
			this.Shape7.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Shape7.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.Dot;
			this.Shape7.Height = 2.75F;
			this.Shape7.Left = 1.9375F;
			this.Shape7.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Transparent;
			this.Shape7.Name = "Shape7";
			this.Shape7.RoundingRadius = 9.999999F;
			this.Shape7.Top = 0.0625F;
			this.Shape7.Width = 5.5F;
			// 
			// Shape5
			// 
			this.Shape5.Height = 1F;
			this.Shape5.Left = 6.4375F;
			this.Shape5.Name = "Shape5";
			this.Shape5.RoundingRadius = 9.999999F;
			this.Shape5.Top = 0.375F;
			this.Shape5.Width = 1F;
			// 
			// Field27
			// 
			this.Field27.CanGrow = false;
			this.Field27.Height = 0.1875F;
			this.Field27.Left = 6.5F;
			this.Field27.MultiLine = false;
			this.Field27.Name = "Field27";
			this.Field27.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field27.Text = null;
			this.Field27.Top = 0.9375F;
			this.Field27.Width = 0.9375F;
			// 
			// Field16
			// 
			this.Field16.CanGrow = false;
			this.Field16.Height = 0.1875F;
			this.Field16.Left = 6.5F;
			this.Field16.MultiLine = false;
			this.Field16.Name = "Field16";
			this.Field16.Style = "font-size: 9pt; text-align: right";
			this.Field16.Text = null;
			this.Field16.Top = 0.4375F;
			this.Field16.Width = 0.9375F;
			// 
			// Label12
			// 
			this.Label12.Height = 0.1875F;
			this.Label12.HyperLink = null;
			this.Label12.Left = 2.4375F;
			this.Label12.Name = "Label12";
			this.Label12.Style = "color: rgb(64,64,64); font-weight: bold";
			this.Label12.Text = "DEPOSIT TICKET";
			this.Label12.Top = 0.125F;
			this.Label12.Width = 1.1875F;
			// 
			// Field19
			// 
			this.Field19.Height = 0.5625F;
			this.Field19.Left = 2.4375F;
			this.Field19.Name = "Field19";
			this.Field19.Style = "font-size: 8pt";
			this.Field19.Text = "Field19";
			this.Field19.Top = 0.6875F;
			this.Field19.Width = 2.875F;
			// 
			// Field20
			// 
			this.Field20.Height = 0.3125F;
			this.Field20.Left = 2.4375F;
			this.Field20.Name = "Field20";
			this.Field20.Style = "font-weight: bold; vertical-align: bottom";
			this.Field20.Text = "Field20";
			this.Field20.Top = 0.375F;
			this.Field20.Width = 3.5625F;
			// 
			// Field21
			// 
			this.Field21.Height = 0.125F;
			this.Field21.Left = 2.5625F;
			this.Field21.Name = "Field21";
			this.Field21.Style = "font-size: 9pt; font-weight: bold";
			this.Field21.Text = null;
			this.Field21.Top = 1.875F;
			this.Field21.Width = 3.375F;
			// 
			// Field24
			// 
			this.Field24.Height = 0.1875F;
			this.Field24.Left = 2.5625F;
			this.Field24.Name = "Field24";
			this.Field24.Style = "font-family: 'IDAutomationMICR'; font-size: 12.1pt; ddo-char-set: 0";
			this.Field24.Text = null;
			this.Field24.Top = 2.6875F;
			this.Field24.Width = 4.875F;
			// 
			// Label13
			// 
			this.Label13.Height = 0.1875F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 2.25F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "color: rgb(128,128,128); font-size: 8pt";
			this.Label13.Text = "DATE";
			this.Label13.Top = 1.25F;
			this.Label13.Width = 0.375F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 2.5F;
			this.Line1.LineWeight = 1F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 1.5F;
			this.Line1.Width = 2.875F;
			this.Line1.X1 = 2.5F;
			this.Line1.X2 = 5.375F;
			this.Line1.Y1 = 1.5F;
			this.Line1.Y2 = 1.5F;
			// 
			// Field25
			// 
			this.Field25.Height = 0.1875F;
			this.Field25.Left = 2.75F;
			this.Field25.Name = "Field25";
			this.Field25.Style = "font-size: 9pt";
			this.Field25.Text = "Field25";
			this.Field25.Top = 1.25F;
			this.Field25.Width = 1.4375F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 2.5F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 1.75F;
			this.Line2.Width = 2.875F;
			this.Line2.X1 = 2.5F;
			this.Line2.X2 = 5.375F;
			this.Line2.Y1 = 1.75F;
			this.Line2.Y2 = 1.75F;
			// 
			// Label14
			// 
			this.Label14.Height = 0.125F;
			this.Label14.HyperLink = null;
			this.Label14.Left = 2.875F;
			this.Label14.Name = "Label14";
			this.Label14.Style = "color: rgb(128,128,128); font-family: 'Microsoft Sans Serif'; font-size: 6pt";
			this.Label14.Text = "SIGN HERE FOR CASH RECEIVED (IF REQUIRED)";
			this.Label14.Top = 1.75F;
			this.Label14.Width = 2.1875F;
			// 
			// Label15
			// 
			this.Label15.Height = 0.125F;
			this.Label15.HyperLink = null;
			this.Label15.Left = 6.125F;
			this.Label15.Name = "Label15";
			this.Label15.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label15.Text = "CASH";
			this.Label15.Top = 0.4375F;
			this.Label15.Width = 0.3125F;
			// 
			// Line3
			// 
			this.Line3.Height = 0F;
			this.Line3.Left = 6.4375F;
			this.Line3.LineWeight = 1F;
			this.Line3.Name = "Line3";
			this.Line3.Top = 0.625F;
			this.Line3.Width = 1F;
			this.Line3.X1 = 6.4375F;
			this.Line3.X2 = 7.4375F;
			this.Line3.Y1 = 0.625F;
			this.Line3.Y2 = 0.625F;
			// 
			// Field26
			// 
			this.Field26.CanGrow = false;
			this.Field26.Height = 0.1875F;
			this.Field26.Left = 6.5F;
			this.Field26.MultiLine = false;
			this.Field26.Name = "Field26";
			this.Field26.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field26.Text = null;
			this.Field26.Top = 0.6875F;
			this.Field26.Width = 0.9375F;
			// 
			// Label16
			// 
			this.Label16.Height = 0.125F;
			this.Label16.HyperLink = null;
			this.Label16.Left = 6F;
			this.Label16.MultiLine = false;
			this.Label16.Name = "Label16";
			this.Label16.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label16.Text = "CHECKS";
			this.Label16.Top = 0.6875F;
			this.Label16.Width = 0.4375F;
			// 
			// Line4
			// 
			this.Line4.Height = 0F;
			this.Line4.Left = 6.4375F;
			this.Line4.LineWeight = 1F;
			this.Line4.Name = "Line4";
			this.Line4.Top = 0.875F;
			this.Line4.Width = 1F;
			this.Line4.X1 = 6.4375F;
			this.Line4.X2 = 7.4375F;
			this.Line4.Y1 = 0.875F;
			this.Line4.Y2 = 0.875F;
			// 
			// Label17
			// 
			this.Label17.Height = 0.125F;
			this.Label17.HyperLink = null;
			this.Label17.Left = 5.865F;
			this.Label17.Name = "Label17";
			this.Label17.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label17.Text = "SUB TOTAL";
			this.Label17.Top = 0.937F;
			this.Label17.Width = 0.572F;
			// 
			// Line5
			// 
			this.Line5.Height = 0F;
			this.Line5.Left = 6.4375F;
			this.Line5.LineWeight = 1F;
			this.Line5.Name = "Line5";
			this.Line5.Top = 1.125F;
			this.Line5.Width = 1F;
			this.Line5.X1 = 6.4375F;
			this.Line5.X2 = 7.4375F;
			this.Line5.Y1 = 1.125F;
			this.Line5.Y2 = 1.125F;
			// 
			// Field28
			// 
			this.Field28.CanGrow = false;
			this.Field28.Height = 0.1875F;
			this.Field28.Left = 6.5F;
			this.Field28.MultiLine = false;
			this.Field28.Name = "Field28";
			this.Field28.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field28.Text = null;
			this.Field28.Top = 1.1875F;
			this.Field28.Width = 0.9375F;
			// 
			// Label18
			// 
			this.Label18.Height = 0.25F;
			this.Label18.HyperLink = null;
			this.Label18.Left = 5.8125F;
			this.Label18.Name = "Label18";
			this.Label18.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label18.Text = "LESS CASH RECEIVED";
			this.Label18.Top = 1.1875F;
			this.Label18.Width = 0.625F;
			// 
			// Shape6
			// 
			this.Shape6.Height = 0.25F;
			this.Shape6.Left = 6.25F;
			this.Shape6.Name = "Shape6";
			this.Shape6.RoundingRadius = 9.999999F;
			this.Shape6.Top = 1.5625F;
			this.Shape6.Width = 1.1875F;
			// 
			// Field29
			// 
			this.Field29.CanGrow = false;
			this.Field29.Height = 0.1875F;
			this.Field29.Left = 6.3125F;
			this.Field29.MultiLine = false;
			this.Field29.Name = "Field29";
			this.Field29.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field29.Text = null;
			this.Field29.Top = 1.625F;
			this.Field29.Width = 1.125F;
			// 
			// Label19
			// 
			this.Label19.Height = 0.1875F;
			this.Label19.HyperLink = null;
			this.Label19.Left = 6.125F;
			this.Label19.Name = "Label19";
			this.Label19.Style = "font-size: 12pt; font-weight: bold";
			this.Label19.Text = "$";
			this.Label19.Top = 1.625F;
			this.Label19.Width = 0.125F;
			// 
			// Label21
			// 
			this.Label21.Height = 0.687F;
			this.Label21.HyperLink = null;
			this.Label21.Left = 0.1875F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "text-align: center";
			this.Label21.Text = "This deposit slip was created using EZ-DepositSlip™";
			this.Label21.Top = 0.125F;
			this.Label21.Width = 1.5625F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.25F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.375F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-size: 7pt; text-align: center";
			this.Label22.Text = "www.bankforms.example FREE demo";
			this.Label22.Top = 2.0625F;
			this.Label22.Width = 1.1875F;
			// 
			// Label25
			// 
			this.Label25.Height = 0.125F;
			this.Label25.HyperLink = null;
			this.Label25.Left = 2.625F;
			this.Label25.Name = "Label25";
			this.Label25.Style = "color: rgb(128,128,128); font-family: 'Microsoft Sans Serif'; font-size: 6pt";
			this.Label25.Text = "DEPOSITS MAY NOT BE AVAILABLE FOR IMMEDIATE WITHDRAWAL";
			this.Label25.Top = 1.5F;
			this.Label25.Width = 2.875F;
			// 
			// Label28
			// 
			this.Label28.Height = 0.1875F;
			this.Label28.HyperLink = null;
			this.Label28.Left = 6.8125F;
			this.Label28.Name = "Label28";
			this.Label28.Style = "color: rgb(64,64,64); font-size: 8.5pt; text-align: center";
			this.Label28.Text = "Total Items";
			this.Label28.Top = 1.9375F;
			this.Label28.Width = 0.625F;
			// 
			// Field35
			// 
			this.Field35.Border.BottomColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Field35.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field35.Border.LeftColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Field35.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field35.Border.RightColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Field35.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field35.Border.TopColor = System.Drawing.Color.FromArgb(0, 0, 0);
			this.Field35.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field35.Height = 0.125F;
			this.Field35.Left = 7F;
			this.Field35.MultiLine = false;
			this.Field35.Name = "Field35";
			this.Field35.Style = "color: rgb(64,64,64); font-size: 9pt; text-align: center";
			this.Field35.Text = null;
			this.Field35.Top = 2.125F;
			this.Field35.Width = 0.3125F;
			// 
			// Field36
			// 
			this.Field36.Height = 0.125F;
			this.Field36.Left = 2.5625F;
			this.Field36.Name = "Field36";
			this.Field36.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field36.Text = null;
			this.Field36.Top = 2F;
			this.Field36.Width = 3.375F;
			// 
			// Field37
			// 
			this.Field37.Height = 0.125F;
			this.Field37.Left = 2.5625F;
			this.Field37.Name = "Field37";
			this.Field37.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field37.Text = null;
			this.Field37.Top = 2.125F;
			this.Field37.Width = 3.375F;
			// 
			// Line6
			// 
			this.Line6.Height = 2.3125F;
			this.Line6.Left = 1.9375F;
			this.Line6.LineStyle = GrapeCity.ActiveReports.SectionReportModel.LineStyle.Dot;
			this.Line6.LineWeight = 1F;
			this.Line6.Name = "Line6";
			this.Line6.Top = 0.0625F;
			this.Line6.Width = 0F;
			this.Line6.X1 = 1.9375F;
			this.Line6.X2 = 1.9375F;
			this.Line6.Y1 = 0.0625F;
			this.Line6.Y2 = 2.375F;
			// 
			// Field43
			// 
			this.Field43.Height = 0.125F;
			this.Field43.Left = 2.5625F;
			this.Field43.Name = "Field43";
			this.Field43.Style = "font-family: 'Arial'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field43.Text = null;
			this.Field43.Top = 2.25F;
			this.Field43.Width = 3.375F;
			// 
			// Field44
			// 
			this.Field44.Height = 0.1875F;
			this.Field44.Left = 3.798611F;
			this.Field44.Name = "Field44";
			this.Field44.Style = "font-family: 'IDAutomationMICR'; font-size: 12pt; text-align: left; white-space: nowrap; ddo-char-set: 0";
			this.Field44.Text = null;
			this.Field44.Top = 0.1041667F;
			this.Field44.Width = 3.625F;
			// 
			// Label58
			// 
			this.Label58.Height = 0.1875F;
			this.Label58.HyperLink = null;
			this.Label58.Left = 0.8125F;
			this.Label58.Name = "Label58";
			this.Label58.Style = "font-family: 'IDAutomationMICR'; font-size: 12.1pt; text-align: center";
			this.Label58.Text = null;
			this.Label58.Top = 2.6875F;
			this.Label58.Width = 1.6875F;
			// 
			// Label59
			// 
			this.Label59.Angle = 900;
			this.Label59.Height = 2F;
			this.Label59.HyperLink = null;
			this.Label59.Left = 1.6875F;
			this.Label59.Name = "Label59";
			this.Label59.Style = "font-size: 6pt; text-align: center; vertical-align: middle; white-space: nowrap";
			this.Label59.Text = "© 2005-2015 Fenlenix Medical Publishers, Ltd";
			this.Label59.Top = 0.375F;
			this.Label59.Width = 0.3125F;
			// 
			// PageHeader
			// 
			this.PageHeader.Height = 0F;
			this.PageHeader.Name = "PageHeader";
			// 
			// PageFooter
			// 
			this.PageFooter.Height = 0F;
			this.PageFooter.Name = "PageFooter";
			// 
			// GroupHeader1
			// 
			this.GroupHeader1.Height = 0F;
			this.GroupHeader1.Name = "GroupHeader1";
			// 
			// GroupFooter1
			// 
			this.GroupFooter1.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label32,
			this.sSubReport1,
			this.Shape9,
			this.Label33,
			this.Label34,
			this.Label35});
			this.GroupFooter1.Height = 0.9479167F;
			this.GroupFooter1.Name = "GroupFooter1";
			// 
			// Label32
			// 
			this.Label32.Height = 0.25F;
			this.Label32.HyperLink = null;
			this.Label32.Left = 0.0625F;
			this.Label32.Name = "Label32";
			this.Label32.Style = "font-size: 14.5pt";
			this.Label32.Text = "Check Amount Summary";
			this.Label32.Top = 0.125F;
			this.Label32.Width = 2.75F;
			// 
			// sSubReport1
			// 
			this.sSubReport1.CloseBorder = false;
			this.sSubReport1.Height = 0.3125F;
			this.sSubReport1.Left = 0.125F;
			this.sSubReport1.Name = "sSubReport1";
			this.sSubReport1.Report = null;
			this.sSubReport1.Top = 0.625F;
			this.sSubReport1.Width = 3.5625F;
			// 
			// Shape9
			// 
			this.Shape9.BackColor = System.Drawing.Color.FromArgb(0, 128, 0);
			this.Shape9.Height = 0.1875F;
			this.Shape9.Left = 0F;
			this.Shape9.Name = "Shape9";
			this.Shape9.RoundingRadius = 9.999999F;
			this.Shape9.Top = 0.375F;
			this.Shape9.Width = 8F;
			// 
			// Label33
			// 
			this.Label33.Height = 0.1875F;
			this.Label33.HyperLink = null;
			this.Label33.Left = 0.25F;
			this.Label33.Name = "Label33";
			this.Label33.Style = "color: rgb(255,255,255); font-size: 9pt; font-weight: bold; vertical-align: middle";
			this.Label33.Text = "QUANTITY";
			this.Label33.Top = 0.375F;
			this.Label33.Width = 0.75F;
			// 
			// Label34
			// 
			this.Label34.Height = 0.1875F;
			this.Label34.HyperLink = null;
			this.Label34.Left = 1.125F;
			this.Label34.Name = "Label34";
			this.Label34.Style = "color: rgb(255,255,255); font-size: 9pt; font-weight: bold; text-align: right; vertical-align: middle";
			this.Label34.Text = "AMOUNT";
			this.Label34.Top = 0.375F;
			this.Label34.Width = 0.75F;
			// 
			// Label35
			// 
			this.Label35.Height = 0.1875F;
			this.Label35.HyperLink = null;
			this.Label35.Left = 2.25F;
			this.Label35.Name = "Label35";
			this.Label35.Style = "color: rgb(255,255,255); font-size: 9pt; font-weight: bold; text-align: right; vertical-align: middle";
			this.Label35.Text = "TOTAL";
			this.Label35.Top = 0.375F;
			this.Label35.Width = 0.6875F;
			// 
			// DepositSlip
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.25F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.1245F;
			this.Script = "\r\n";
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
			this.ReportStart += new System.EventHandler(this.DepositSlip_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Field6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field46)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.customControl1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.textBox1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field39)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field36)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field37)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label34)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label35)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

        #endregion

        /// <summary>
        /// Public inputs set by the caller before the report runs. ReportStart copies them into
        /// controls without parsing, so whatever text they hold prints as given.
        /// </summary>
        public string lblAddress;
        public string txtSubtotal;
        public string lblDepositor;
        public string lblRouting;
        public string lblBankName;
        public string lblBankAddress;
        public string lblBankAddr2;
        public string LblBankAddr3;
        /// <summary>
        /// Printed in both Field35 on the ticket and Field4 in the header.
        /// </summary>
        public string txtTotalItems;
        public string txtDepDate;
        public string txtYear;
        public string txtDepNumber;
        public string txtTotalDeposit;
        /// <summary>
        /// Also passed to the sub-report as Text1. Empty or "0" prints ".00" in Field28.
        /// </summary>
        public string lessCash;
        public string gGuid;
        public string gloc;
        public string txtCurrency;
        public string txtChecks;
        /// <summary>
        /// Bound as the only parameter of the depositor query; no matching row leaves _rsParms2
        /// empty.
        /// </summary>
        public string strDepID;
        public string ver;
        /// <summary>
        /// Used only when Parms_CL "ver" is "7", to build the Label58 text.
        /// </summary>
        public string sSalesLoc;
        public string strAccountNum;
        public string DteTrans;
        public string AppMajor;
        public string AppMinor;
        public string AppRevision;
        public string payeeType;
        public string appPath;
        public bool blnPrintContact;
        /// <summary>
        /// Gates whether Field36 receives lblBankAddress.
        /// </summary>
        public bool label36Print;
        public bool label41Print;
        /// <summary>
        /// Together with blnPrintAtTop, chooses whether the routing text shows in Field24 at the
        /// ticket bottom, in Field44 near its top, or in neither.
        /// </summary>
        public bool blnDisplayroute;
        public bool blnPrintAtTop;
        /// <summary>
        /// False hides GroupFooter1, and with it the check-amount summary and sub-report.
        /// </summary>
        public bool groupFooter1;

        /// <summary>
        /// Set in DepositSlip_DataInitialize and read by CheckForUserDefinedTable, so that method
        /// must not run before the first line of the loader.
        /// </summary>
        private string connectStrngParms;

        /// <summary>
        /// Runs once before any section formats. It sets visibility, loads data, attaches the
        /// sub-report, picks a printer, fills text, sets column captions, and builds the contact
        /// and license lines. Any exception cancels the report and is rethrown.
        /// </summary>
        private void DepositSlip_ReportStart(object sender, EventArgs eArgs)
        {
            try
            {
			
                if (groupFooter1 == false)          //Print Summary?
                { GroupFooter1.Visible = false; }

                // Visibility outcomes: display on with top on shows only Field44; display on with
                // top off shows only Field24; display off with top off shows neither; display off
                // with top on shows only Field44. Both controls later receive lblRouting.
                if (blnDisplayroute == true)
                {
                    if (blnPrintAtTop == true)
                    {
                        Field24.Visible = false;     //Routing plain text hidden...printed at top of Ticket instead
                        this.Field44.Visible = true;
                    }
                    else
                    {
                        Field24.Visible = true;   //Routing plain text visible...but not printed at bottom of Ticket
                        this.Field44.Visible = false;
                    }

                    blnPrintAtTop = false;
                }
                else
                {
                    if (blnPrintAtTop == false)
                    {
                        Field24.Visible = false; // no difference here...no routing plain text...but print at bottom of Ticket
                        this.Field44.Visible = false;
                    }
                    else
                    {
                        Field24.Visible = false;     // no difference here...no routing plain text...but not printed at bottom of Ticket
                        this.Field44.Visible = true;
                    }
                }

                // Must run before anything below, because every later read of _rsParms, _rsParms2
                // or _rsTable depends on the tables it fills.
                DepositSlip_DataInitialize();
				reports.RptCanceled.SetRptCanceled = true;

                // Initialize the Parameter Variable with the values from the parameter form
                SubReport1 rpt = new SubReport1();
                rpt.txtDepNumber = this.txtDepNumber;
                rpt.txtTotalDeposit = this.txtTotalDeposit;
                rpt.gloc = gloc;
                rpt.gGuid = gGuid;
                rpt.Text1 = lessCash;
                rpt.appPath = appPath;

                this.sSubReport1.Report = rpt;

                // Set the Printer DeviceName
                string strPrinterName = DepUtilities.PrinterName(_rsParms);
                // An empty name from DepUtilities keeps the printer the document already has.
                if (strPrinterName != string.Empty)
                {
                    this.Document.Printer.PrinterName = strPrinterName;
                }

                string strContact;

                // All the text filling and caption switching below is skipped when no depositor
                // row matched strDepID. In that case the controls keep their designer text.
                if (_rsParms2.Tables[0].Rows.Count > 0)
                {
                    // A null input leaves the field untouched. Blank or "0" after trimming, for
                    // example "  0 ", shows "---". Anything else prints as given. The cash and
                    // checks blocks follow the same pattern.
                    if (txtCurrency != null)
                    {
                        if ((txtCurrency.Trim().Length < 1) | (txtCurrency.Trim() == "0"))
                        {
                            Field16.Text = "---";
                        }
                        else
                        {
                            Field16.Text = txtCurrency;
                        }
                    }

                    if (lessCash != null)
                    {
                        if ((lessCash.Trim().Length < 1) | (lessCash.Trim() == "0"))
                        {
                            Field28.Text = ".00";
                        }
                        else
                        {
                            Field28.Text = lessCash;
                        }
                    }

                    if (txtChecks != null)
                    {
                        if ((txtChecks.Trim().Length < 1) | (txtChecks.Trim() == "0"))
                        {
                            Field26.Text = "---";
                        }
                        else
                        {
                            Field26.Text = txtChecks;
                        }
                    }

                    Label21.Text = "This deposit slip was created using EZ-DepositSlip on " + txtDepDate + ", " + txtYear;

                    Field19.Text = lblAddress;
                    Field27.Text = txtSubtotal;
                    Field20.Text = lblDepositor;
                    Field21.Text = lblBankName;
                    Field22.Text = lblBankAddress + "\r\n" + lblBankAddr2;
                    Field41.Text = lblBankAddr2;
                    Field42.Text = LblBankAddr3;
                    this.Field43.Text = LblBankAddr3;

                    Field25.Text = txtDepDate + ", " + txtYear;
                    Field24.Text = lblRouting;
                    // Any error here, such as a missing "ver" column or a null sSalesLoc, is
                    // swallowed, so Label58 just stays empty.
                    try
                    {
                        if (_rsParms.Tables[0].Rows[0]["ver"].ToString() == "7")
                        {
                            if (this.sSalesLoc.Trim().Length != 0)
                            {
                                // sSalesLoc is zero-padded to ten digits. For example, "123"
                                // becomes "c0000000123c".
                                Label58.Text = "c" + sSalesLoc.PadLeft(10, '0') + "c";
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Errors in this block are rethrown to the outer catch, which cancels the
                    // report.
                    try
                    {
                        this.Field44.Text = lblRouting;
                        Field29.Text = txtTotalDeposit;
                        Field30.Text = lblBankName;
                        // This is the date the report is printed, not the deposit date held in
                        // DteTrans.
                        Field11.Text = DateTime.Now.ToShortDateString() + "  "; //extra spaces added to move it over 
                        Field32.Text = lblDepositor;

                        Field35.Text = txtTotalItems;
                        if (label36Print == true)
                        {
                            Field36.Text = lblBankAddress;
                        }

                        Field37.Text = lblBankAddr2;
                        //checking account # computed field


                        Field2.Text = (RemoveSigns(strAccountNum)); //account
                        Field3.Text = string.Format("{0:MM/dd/yyyy}", DteTrans);

                        Field4.Text = txtTotalItems; //total items

                        Field5.Text = string.Format("${0:C}", txtTotalDeposit); //total
                        //Detail
                        if (_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "0") //service / professional
                        {
                            Label2.Text = "CLIENT";
                            Label39.Text = "COMPANY";
                            Label43.Text = "PROJECT";
                            Label42.Text = "HOURS";
                        }

                        if (_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "1") //trades
                        {
                            Label2.Text = "CLIENT";
                            Label39.Text = "OTHER PAYER";
                            Label43.Text = "SERVICE";
                            Label42.Text = "PROJECT";
                        }

                        if (_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "2") //small business
                        {
                            Label2.Text = "PAYER";
                            Label39.Text = "OTHER NAME";
                            Label43.Text = "MEMORANDUM";
                            Label42.Text = "MISC";
                        }

                        if (_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "3") //retailer
                        {
                            Label2.Text = "CUSTOMER";
                            Label39.Text = "COMPANY";
                            Label43.Text = "CUSTOMER NO";
                            Label42.Text = "ORDER NO";
                        }

                        if (_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "4") //residential rental
                        {
                            Label2.Text = "TENANT";
                            Label39.Text = "OTHER PAYER";
                            Label43.Text = "UNIT/APT";
                            Label42.Text = "RENTAL PERIOD";
                        }

                        if (_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "5") //medical/dental
                        {
                            Label2.Text = "PATIENT";
                            Label39.Text = "OTHER PAYER";
                            Label43.Text = "PATIENT ID";
                            Label42.Text = "MEMO";
                        }

                        if (_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "6") //school physical
                        {
                            Label2.Text = "DONOR";
                            Label39.Text = "OTHER PAYER";
                            Label43.Text = "EVENT";
                            Label42.Text = "MEMO";
                        }

                        if (_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "7") //residential rental ID
                        {
                            Label2.Text = "CLIENT";
                            Label39.Text = "OTHER PAYER";
                            Label43.Text = "EVENT";
                            Label42.Text = "DATES/MEMO";
                        }
                        if (_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "8") //church -prof
                        {
                            Label2.Text = "DONOR";
                            Label39.Text = "OTHER PAYER";
                            Label43.Text = "EVENT";
                            Label42.Text = "MEMO";
                        }
                        // Custom captions come from the first caption-table row, upper-cased. With
                        // no rows, the captions keep their designer text.
                        if ((_rsParms.Tables[0].Rows[0]["BusinessType"].ToString() == "99") && (_rsTable.Tables[0].Rows.Count > 0))
                        {

                            Label2.Text = _rsTable.Tables[0].Rows[0]["UserDefined1"].ToString().ToUpper();
                            Label39.Text = _rsTable.Tables[0].Rows[0]["UserDefined2"].ToString().ToUpper();
                            Label43.Text = _rsTable.Tables[0].Rows[0]["UserDefined3"].ToString().ToUpper();
                            Label42.Text = _rsTable.Tables[0].Rows[0]["UserDefined4"].ToString().ToUpper();


                        }
                    }
                    catch (Exception ex)
                    {
                        throw ex;
                    }

                }


                // Reads _rsParms row 0 outside the depositor check, so an empty Parms_CL throws
                // here and the report is cancelled.
                if (_rsParms.Tables[0].Rows[0]["ver"].ToString() == "9")
                {
                    this.Label22.Visible = true;
                }
                else
                {
                    this.Label22.Visible = false;
                }

     

                strContact = "";

                // This indexing is not inside the row-count check above. With no depositor row it
                // throws, and the outer catch cancels the report.
                if (_rsParms2.Tables[0].Rows[0]["dep_contact"].ToString().Length > 0)
                {
                    // Example: dep_contact "Office" with dep_phone "100" gives ":Office 100.".
                    // With an empty phone it gives ":Office.". With no contact it gives just ".".
                    strContact = ":" + _rsParms2.Tables[0].Rows[0]["dep_contact"].ToString();
                    if (_rsParms2.Tables[0].Rows[0]["dep_phone"].ToString().Length > 0)
                    {
                        strContact += " " + _rsParms2.Tables[0].Rows[0]["dep_phone"].ToString() + ".";
                    }
                    else
                    {
                        strContact += ".";
                    }
                }
                else
                {
                    strContact += ".";
                }
                // When contact printing is off, the sentence ends with a colon and the depositor's
                // details are left off.
                if (_rsParms.Tables[0].Rows.Count > 0 && blnPrintContact == true)
                {
                    Label23.Text = "If you have any questions concerning this transaction please contact" + strContact;
                }
                else
                {
                    Label23.Text = "If you have any questions concerning this transaction please contact:";
                }

                // Replaces the designer footer with a line that adds the Owner and Prod_Code
                // values from Parms_CL.
                Label24.Text = "© 2005-" + DateAndVersionInfo.Year + " EZ-DepositSlip™ " +
                DateAndVersionInfo.Version + "    www.bankforms.example" +
                "  Licensed to " + _rsParms.Tables[0].Rows[0]["Owner"].ToString() + "  " +
                _rsParms.Tables[0].Rows[0]["Prod_Code"].ToString();
            }
            catch (Exception ex)
            {
                // Cancels rendering before rethrowing, so a failed start never produces a partial
                // document.
                this.Cancel();
                throw ex;
            }
        }

        /// <summary>
        /// Swaps every "@" and every lowercase "d" for a space, for example "12@34d5" becomes "12
        /// 34 5". A null argument throws.
        /// </summary>
        private string RemoveSigns(string acctname)
        {
            acctname = acctname.Replace("@", " ");
            acctname = acctname.Replace("d", " ");
            return acctname;
        }

        /// <summary>
        /// Fills the three DataSets from two OLE DB sources: parameters and captions from one,
        /// depositor rows from the other. The adapters open and close the connections themselves
        /// during Fill, and the finally block closes them again on any outcome.
        /// </summary>
        private void DepositSlip_DataInitialize()
        {
            // Stored before the user-defined table check below, which opens its own connection
            // with this string.
            connectStrngParms = DepUtilities.GetParmsConnectString();
            OleDbConnection cnnParms = new OleDbConnection(DepUtilities.GetParmsConnectString());
            OleDbConnection cnn = new OleDbConnection(DepUtilities.GetDepositConnectString());

            try
            {
                // TOP 1 keeps _rsParms to at most one row; later code always reads row 0.
                string strSQL = "SELECT TOP 1 * FROM Parms_CL";
                OleDbCommand cmd;    //variable for open connection
                cmd = new OleDbCommand(strSQL, cnnParms);

                OleDbDataAdapter parmsAdapter = new OleDbDataAdapter();
                parmsAdapter.SelectCommand = cmd;
                parmsAdapter.Fill(_rsParms, "parms");

                strSQL = "select * FROM depositor where dep_id = ?";
                cmd = new OleDbCommand(strSQL, cnn);
                // OLE DB binds parameters by position to the "?" marker, so the "@dep_id" name has
                // no effect on matching.
                cmd.Parameters.AddWithValue("@dep_id", strDepID);

                OleDbDataAdapter depositorAdapter = new OleDbDataAdapter();
                depositorAdapter.SelectCommand = cmd;
                depositorAdapter.Fill(_rsParms2, "depositor");


                // The table name chosen here and the table name passed to Fill must stay paired,
                // so that _rsTable holds the intended captions.
                bool blnUserdefinedTable = CheckForUserDefinedTable();
                if (blnUserdefinedTable)
                {
                    strSQL = "SELECT * FROM Userdefined";
                }
                else
                {
                    strSQL = "SELECT * FROM parms_cl";
                }

                cmd = new OleDbCommand(strSQL, cnnParms);

                OleDbDataAdapter captionsAdapter = new OleDbDataAdapter();
                captionsAdapter.SelectCommand = cmd;
                if (blnUserdefinedTable)
                {
                    captionsAdapter.Fill(_rsTable, "Userdefined");
                }
                else
                {
                    captionsAdapter.Fill(_rsTable, "parms_cl");
                }

            }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {

                cnnParms.Close();
                cnn.Close();          //Close all the connections
            }
        }

        /// <summary>
        /// Runs per detail row and maps payee_Type to the short code in the TYPE column. Unmatched
        /// types leave Field12 blank. A null payee_Type value throws.
        /// </summary>
        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Clearing first is needed because the control keeps its text between rows. Without
            // it, an unmatched type would repeat the previous row's code.
            Field12.Text = "";
            // Matches are exact and case-sensitive, so "Visa" maps to "VISA" but "visa" leaves the
            // column blank.
            if (Fields["payee_Type"].Value.ToString() == "Check - Personal")
            {
                Field12.Text = "C-Per";
            }

            if (Fields["payee_Type"].Value.ToString() == "Check - Business")
            {
                Field12.Text = "C-Bus";
            }

            if (Fields["payee_Type"].Value.ToString() == "Check - Insurance")
            {
                Field12.Text = "C-Ins";
            }

            if (Fields["payee_Type"].Value.ToString() == "Check - Cashier")
            {
                Field12.Text = "C-Cas";
            }

            if (Fields["payee_Type"].Value.ToString() == "Money Order")
            {
                Field12.Text = "MO";
            }

            if (Fields["payee_Type"].Value.ToString() == "Cash")
            {
                Field12.Text = "Cash";
            }

            if (Fields["payee_Type"].Value.ToString() == "Coin")
            {
                Field12.Text = "Coin";
            }

            if (Fields["payee_Type"].Value.ToString() == "Other")
            {
                Field12.Text = "Other";
            }

            if (Fields["payee_Type"].Value.ToString() == "MC")
            {
                Field12.Text = "MC";
            }

            if (Fields["payee_Type"].Value.ToString() == "Visa")
            {
                Field12.Text = "VISA";
            }

            if (Fields["payee_Type"].Value.ToString() == "Discover")
            {
                Field12.Text = "DISC";
            }

            if (Fields["payee_Type"].Value.ToString() == "AMEX")
            {
                Field12.Text = "AMEX";
            }
        }

        /// <summary>
        /// Reports whether the parameters database has a base table whose name is exactly
        /// "UserDefined". Any failure, including a failure to open the connection, counts as not
        /// found, so the loader falls back to parms_cl.
        /// </summary>
        private bool CheckForUserDefinedTable()
        {
            // Restrictions run in catalog, schema, table name, table type order. Only the type is
            // fixed, to "TABLE", so views and system tables are left out.
            string[] tableRes = { null, null, null, "TABLE" };
            OleDbConnection cnn = new OleDbConnection(connectStrngParms);
            try
            {
                cnn.Open();
                DataTable schemaTable = cnn.GetSchema("Tables", tableRes);

                foreach (DataRow row in schemaTable.Rows)
                {
                    // Column 2 of the OLE DB Tables schema is TABLE_NAME. The comparison is
                    // case-sensitive.
                    if (row.ItemArray[2].ToString() == "UserDefined")
                    {
                        return true;
                    }
                }

                return false;
            }
            catch
            {
                return false;
            }
            finally
            {
                cnn.Close();
            }
        }

	
	
	}
}
