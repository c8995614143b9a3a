/*
 * Lays out a fixed sheet of thirty labelled cash rows, each with a count box and an amount box,
 * under a header with the depositor, the account and the current date. Every box is filled at
 * report start from public string fields that the caller sets before running. Text is shown
 * exactly as passed, with no formatting, and an unset field prints blank. The account text goes
 * through RemoveSigns first, and the footer joins the three version fields into one line.
 */
using System;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.DepositSlip.reports
{
	/// <summary>
	/// One-page count sheet of the cash calculator: every count and amount the calculator
	/// computed, in labelled rows, with its grand total and the depositor and account. It prints
	/// the values as given and adds nothing up itself.
	/// </summary>
	public class CashCalrpt : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Amounts for rows 1 to 17 use odd numbers only: cText(2n-1) feeds FieldAmountn. For
		/// example, cText9 gives n = 5, so it goes into FieldAmount5 on the "$10 bills" row.
		/// </summary>
		public string cText1;
		public string cText3;
		public string cText5;
		public string cText7;
		public string cText9;
		public string cText11;
		public string cText13;
		public string cText15;
		public string cText17;
		public string cText19;
		public string cText21;
		public string cText23;
		public string cText25;
		public string cText27;
		public string cText29;
		public string cText31;
		public string cText33;
		/// <summary>
		/// Printed as the TOTAL line; nothing checks it against the row amounts.
		/// </summary>
		public string cText44;
		/// <summary>
		/// Counts for rows 1 to 12 follow the label order, not the order of values. ctxt25 fills
		/// row 4, "Quarters", which sits between the $20 and $10 bills, and ctxtfifty fills row 9,
		/// "Half dollars".
		/// </summary>
		public string ctxt100;
		public string ctxt50;
		public string ctxt20;
		public string ctxt25;
		public string ctxt10;
		public string ctxt5;
		public string ctxt1;
		public string ctxt1coin;
		public string ctxtfifty;
		public string ctxtDimes;
		public string ctxtnickels;
		public string ctxtPenny;
		/// <summary>
		/// Counts for the rolled rows 13 to 17, from half dollars down to nickels; note the
		/// lowercase r in txtrolledNickels.
		/// </summary>
		public string txtRolledHalf;
		public string txtRolledQtrs;
		public string txtRolledDimes;
		public string txtRolledPenny;
		public string txtrolledNickels;
		/// <summary>
		/// Used only in the footer version text, where a null part adds nothing to the joined
		/// string.
		/// </summary>
		public string AppMajor;
		public string AppMinor;
		public string AppRevision;
		/// <summary>
		/// lblDepositor prints unchanged, while txtAccountNo goes through RemoveSigns, and a null
		/// account is treated as empty.
		/// </summary>
		public string lblDepositor;
		public string txtAccountNo;
		/// <summary>
		/// Rolled dollars fill row 18 from their own _Val field. Each wrapped pair then fills row
		/// 18+n: for example, txtWrapped_5 and txtWrapped_5_Val go to FieldCount23 and
		/// FieldAmount23, labelled "Wrapped 5".
		/// </summary>
		public string txtRolledDollars;
		public string txtRolledDollars_Val;
		public string txtWrapped_1;
		public string txtWrapped_1_Val;
		public string txtWrapped_2;
		public string txtWrapped_2_Val;
		public string txtWrapped_3;
		public string txtWrapped_3_Val;
		public string txtWrapped_4;
		public string txtWrapped_4_Val;
		public string txtWrapped_5;
		public string txtWrapped_5_Val;
		public string txtWrapped_6;
		public string txtWrapped_6_Val;
		public string txtWrapped_7;
		public string txtWrapped_7_Val;
		public string txtWrapped_8;
		public string txtWrapped_8_Val;
		public string txtWrapped_9;
		public string txtWrapped_9_Val;
		public string txtWrapped_10;
		public string txtWrapped_10_Val;
		public string txtWrapped_11;
		public string txtWrapped_11_Val;
		public string txtWrapped_12;
		public string txtWrapped_12_Val;

		public CashCalrpt()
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
		private GrapeCity.ActiveReports.SectionReportModel.Label Label41;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label42;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldDepositor;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAccount;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label44;
		/// <summary>
		/// Has no text in the layout; ReportStart fills it with today's date.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label3;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label4;
		/// <summary>
		/// N is the row number from the top. Row 1 sits at 0.25 inch and each next row is 0.1875
		/// lower, with an extra 0.0625 gap before rows 13 and 19. For example, row 5 is at 0.25 + 4
		/// × 0.1875 = 1.0, matching FieldCount5.Top.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount1;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount3;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount3;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount4;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount4;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount5;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount5;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount6;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount6;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount7;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount7;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount8;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount8;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount9;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount9;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount10;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount10;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount11;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount12;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount12;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount13;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount14;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount14;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount15;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount16;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount17;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount18;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount19;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label23;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount20;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount21;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount22;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount23;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount23;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount24;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount24;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount25;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount26;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount26;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount27;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount28;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount28;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount29;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldCount30;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldAmount30;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line2;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label40;
		/// <summary>
		/// Sits just under Line2, at 6.125 against the line's 6.0625, in the same column as the row
		/// amounts.
		/// </summary>
		private GrapeCity.ActiveReports.SectionReportModel.TextBox FieldTotal;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label50;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		/// <summary>
		/// Builds the layout in inches. An 8.5 inch wide page minus two 0.25 inch margins leaves
		/// 7.5, which is the PrintWidth and the width of the full-width header and footer labels.
		/// Every BeginInit is paired with an EndInit at the end.
		/// </summary>
		private void InitializeComponent()
		{
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.Label41 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label42 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldDepositor = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label43 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldAccount = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Label1 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label2 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label3 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line1 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label4 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label5 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label6 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label7 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount4 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label8 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount5 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label9 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount6 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label10 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount7 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label11 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount8 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label12 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount9 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label13 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount10 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label14 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label15 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount12 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label16 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount13 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label17 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount14 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label18 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount15 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label19 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount16 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label20 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount17 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label21 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label22 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label23 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label24 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount21 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label25 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount22 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label26 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount23 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label27 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount24 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label28 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount25 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label29 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount26 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label30 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount27 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label31 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount28 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label32 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount29 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label33 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldCount30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.FieldAmount30 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line2 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label40 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.FieldTotal = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			this.Label50 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			((System.ComponentModel.ISupportInitialize)(this.Label41)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldDepositor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label43)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAccount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount6)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount8)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount9)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount10)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount11)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount12)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount13)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount14)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount15)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount16)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount17)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount18)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount19)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount20)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount21)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount22)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount23)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount24)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount25)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount26)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount27)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount28)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount29)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount30)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label40)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label50)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// PageHeader
			// 
			this.PageHeader.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label41,
			this.Label42,
			this.FieldDepositor,
			this.Label43,
			this.FieldAccount,
			this.Label44,
			this.Label45});
			this.PageHeader.Height = 0.875F;
			this.PageHeader.Name = "PageHeader";
			// 
			// Label41
			// 
			this.Label41.Height = 0.3125F;
			this.Label41.HyperLink = null;
			this.Label41.Left = 0F;
			this.Label41.Name = "Label41";
			this.Label41.Style = "font-size: 14pt; font-weight: bold; text-align: center";
			this.Label41.Text = "Cash Calculator Report";
			this.Label41.Top = 0F;
			this.Label41.Width = 7.5F;
			// 
			// Label42
			// 
			this.Label42.Height = 0.1875F;
			this.Label42.HyperLink = null;
			this.Label42.Left = 0.5F;
			this.Label42.Name = "Label42";
			this.Label42.Style = "font-size: 9pt; font-weight: bold";
			this.Label42.Text = "Depositor:";
			this.Label42.Top = 0.375F;
			this.Label42.Width = 1F;
			// 
			// FieldDepositor
			// 
			this.FieldDepositor.Height = 0.1875F;
			this.FieldDepositor.Left = 1.5F;
			this.FieldDepositor.Name = "FieldDepositor";
			this.FieldDepositor.Style = "font-size: 9pt";
			this.FieldDepositor.Text = null;
			this.FieldDepositor.Top = 0.375F;
			this.FieldDepositor.Width = 3.5F;
			// 
			// Label43
			// 
			this.Label43.Height = 0.1875F;
			this.Label43.HyperLink = null;
			this.Label43.Left = 0.5F;
			this.Label43.Name = "Label43";
			this.Label43.Style = "font-size: 9pt; font-weight: bold";
			this.Label43.Text = "Account:";
			this.Label43.Top = 0.5625F;
			this.Label43.Width = 1F;
			// 
			// FieldAccount
			// 
			this.FieldAccount.Height = 0.1875F;
			this.FieldAccount.Left = 1.5F;
			this.FieldAccount.Name = "FieldAccount";
			this.FieldAccount.Style = "font-size: 9pt";
			this.FieldAccount.Text = null;
			this.FieldAccount.Top = 0.5625F;
			this.FieldAccount.Width = 3.5F;
			// 
			// Label44
			// 
			this.Label44.Height = 0.1875F;
			this.Label44.HyperLink = null;
			this.Label44.Left = 5.25F;
			this.Label44.Name = "Label44";
			this.Label44.Style = "font-size: 9pt; font-weight: bold";
			this.Label44.Text = "Date:";
			this.Label44.Top = 0.375F;
			this.Label44.Width = 0.5F;
			// 
			// Label45
			// 
			this.Label45.Height = 0.1875F;
			this.Label45.HyperLink = null;
			this.Label45.Left = 5.75F;
			this.Label45.Name = "Label45";
			this.Label45.Style = "font-size: 9pt";
			this.Label45.Text = null;
			this.Label45.Top = 0.375F;
			this.Label45.Width = 1.25F;
			// 
			// Detail
			// 
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label1,
			this.Label2,
			this.Label3,
			this.Line1,
			this.Label4,
			this.FieldCount1,
			this.FieldAmount1,
			this.Label5,
			this.FieldCount2,
			this.FieldAmount2,
			this.Label6,
			this.FieldCount3,
			this.FieldAmount3,
			this.Label7,
			this.FieldCount4,
			this.FieldAmount4,
			this.Label8,
			this.FieldCount5,
			this.FieldAmount5,
			this.Label9,
			this.FieldCount6,
			this.FieldAmount6,
			this.Label10,
			this.FieldCount7,
			this.FieldAmount7,
			this.Label11,
			this.FieldCount8,
			this.FieldAmount8,
			this.Label12,
			this.FieldCount9,
			this.FieldAmount9,
			this.Label13,
			this.FieldCount10,
			this.FieldAmount10,
			this.Label14,
			this.FieldCount11,
			this.FieldAmount11,
			this.Label15,
			this.FieldCount12,
			this.FieldAmount12,
			this.Label16,
			this.FieldCount13,
			this.FieldAmount13,
			this.Label17,
			this.FieldCount14,
			this.FieldAmount14,
			this.Label18,
			this.FieldCount15,
			this.FieldAmount15,
			this.Label19,
			this.FieldCount16,
			this.FieldAmount16,
			this.Label20,
			this.FieldCount17,
			this.FieldAmount17,
			this.Label21,
			this.FieldCount18,
			this.FieldAmount18,
			this.Label22,
			this.FieldCount19,
			this.FieldAmount19,
			this.Label23,
			this.FieldCount20,
			this.FieldAmount20,
			this.Label24,
			this.FieldCount21,
			this.FieldAmount21,
			this.Label25,
			this.FieldCount22,
			this.FieldAmount22,
			this.Label26,
			this.FieldCount23,
			this.FieldAmount23,
			this.Label27,
			this.FieldCount24,
			this.FieldAmount24,
			this.Label28,
			this.FieldCount25,
			this.FieldAmount25,
			this.Label29,
			this.FieldCount26,
			this.FieldAmount26,
			this.Label30,
			this.FieldCount27,
			this.FieldAmount27,
			this.Label31,
			this.FieldCount28,
			this.FieldAmount28,
			this.Label32,
			this.FieldCount29,
			this.FieldAmount29,
			this.Label33,
			this.FieldCount30,
			this.FieldAmount30,
			this.Line2,
			this.Label40,
			this.FieldTotal});
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Height = 6.375F;
			this.Detail.Name = "Detail";
			// 
			// Label1
			// 
			this.Label1.Height = 0.1875F;
			this.Label1.HyperLink = null;
			this.Label1.Left = 0.5F;
			this.Label1.Name = "Label1";
			this.Label1.Style = "font-size: 9pt; font-weight: bold";
			this.Label1.Text = "DENOMINATION";
			this.Label1.Top = 0F;
			this.Label1.Width = 1.5F;
			// 
			// Label2
			// 
			this.Label2.Height = 0.1875F;
			this.Label2.HyperLink = null;
			this.Label2.Left = 3F;
			this.Label2.Name = "Label2";
			this.Label2.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label2.Text = "COUNT";
			this.Label2.Top = 0F;
			this.Label2.Width = 1.25F;
			// 
			// Label3
			// 
			this.Label3.Height = 0.1875F;
			this.Label3.HyperLink = null;
			this.Label3.Left = 4.75F;
			this.Label3.Name = "Label3";
			this.Label3.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label3.Text = "AMOUNT";
			this.Label3.Top = 0F;
			this.Label3.Width = 1.5F;
			// 
			// Line1
			// 
			this.Line1.Height = 0F;
			this.Line1.Left = 0.5F;
			this.Line1.LineWeight = 1F;
			this.Line1.Name = "Line1";
			this.Line1.Top = 0.1875F;
			this.Line1.Width = 5.75F;
			this.Line1.X1 = 0.5F;
			this.Line1.X2 = 6.25F;
			this.Line1.Y1 = 0.1875F;
			this.Line1.Y2 = 0.1875F;
			// 
			// Label4
			// 
			this.Label4.Height = 0.1875F;
			this.Label4.HyperLink = null;
			this.Label4.Left = 0.5F;
			this.Label4.Name = "Label4";
			this.Label4.Style = "font-size: 9pt";
			this.Label4.Text = "$100 bills";
			this.Label4.Top = 0.25F;
			this.Label4.Width = 2.375F;
			// 
			// FieldCount1
			// 
			this.FieldCount1.Height = 0.1875F;
			this.FieldCount1.Left = 3F;
			this.FieldCount1.Name = "FieldCount1";
			this.FieldCount1.Style = "font-size: 9pt; text-align: right";
			this.FieldCount1.Text = null;
			this.FieldCount1.Top = 0.25F;
			this.FieldCount1.Width = 1.25F;
			// 
			// FieldAmount1
			// 
			this.FieldAmount1.Height = 0.1875F;
			this.FieldAmount1.Left = 4.75F;
			this.FieldAmount1.Name = "FieldAmount1";
			this.FieldAmount1.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount1.Text = null;
			this.FieldAmount1.Top = 0.25F;
			this.FieldAmount1.Width = 1.5F;
			// 
			// Label5
			// 
			this.Label5.Height = 0.1875F;
			this.Label5.HyperLink = null;
			this.Label5.Left = 0.5F;
			this.Label5.Name = "Label5";
			this.Label5.Style = "font-size: 9pt";
			this.Label5.Text = "$50 bills";
			this.Label5.Top = 0.4375F;
			this.Label5.Width = 2.375F;
			// 
			// FieldCount2
			// 
			this.FieldCount2.Height = 0.1875F;
			this.FieldCount2.Left = 3F;
			this.FieldCount2.Name = "FieldCount2";
			this.FieldCount2.Style = "font-size: 9pt; text-align: right";
			this.FieldCount2.Text = null;
			this.FieldCount2.Top = 0.4375F;
			this.FieldCount2.Width = 1.25F;
			// 
			// FieldAmount2
			// 
			this.FieldAmount2.Height = 0.1875F;
			this.FieldAmount2.Left = 4.75F;
			this.FieldAmount2.Name = "FieldAmount2";
			this.FieldAmount2.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount2.Text = null;
			this.FieldAmount2.Top = 0.4375F;
			this.FieldAmount2.Width = 1.5F;
			// 
			// Label6
			// 
			this.Label6.Height = 0.1875F;
			this.Label6.HyperLink = null;
			this.Label6.Left = 0.5F;
			this.Label6.Name = "Label6";
			this.Label6.Style = "font-size: 9pt";
			this.Label6.Text = "$20 bills";
			this.Label6.Top = 0.625F;
			this.Label6.Width = 2.375F;
			// 
			// FieldCount3
			// 
			this.FieldCount3.Height = 0.1875F;
			this.FieldCount3.Left = 3F;
			this.FieldCount3.Name = "FieldCount3";
			this.FieldCount3.Style = "font-size: 9pt; text-align: right";
			this.FieldCount3.Text = null;
			this.FieldCount3.Top = 0.625F;
			this.FieldCount3.Width = 1.25F;
			// 
			// FieldAmount3
			// 
			this.FieldAmount3.Height = 0.1875F;
			this.FieldAmount3.Left = 4.75F;
			this.FieldAmount3.Name = "FieldAmount3";
			this.FieldAmount3.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount3.Text = null;
			this.FieldAmount3.Top = 0.625F;
			this.FieldAmount3.Width = 1.5F;
			// 
			// Label7
			// 
			this.Label7.Height = 0.1875F;
			this.Label7.HyperLink = null;
			this.Label7.Left = 0.5F;
			this.Label7.Name = "Label7";
			this.Label7.Style = "font-size: 9pt";
			this.Label7.Text = "Quarters";
			this.Label7.Top = 0.8125F;
			this.Label7.Width = 2.375F;
			// 
			// FieldCount4
			// 
			this.FieldCount4.Height = 0.1875F;
			this.FieldCount4.Left = 3F;
			this.FieldCount4.Name = "FieldCount4";
			this.FieldCount4.Style = "font-size: 9pt; text-align: right";
			this.FieldCount4.Text = null;
			this.FieldCount4.Top = 0.8125F;
			this.FieldCount4.Width = 1.25F;
			// 
			// FieldAmount4
			// 
			this.FieldAmount4.Height = 0.1875F;
			this.FieldAmount4.Left = 4.75F;
			this.FieldAmount4.Name = "FieldAmount4";
			this.FieldAmount4.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount4.Text = null;
			this.FieldAmount4.Top = 0.8125F;
			this.FieldAmount4.Width = 1.5F;
			// 
			// Label8
			// 
			this.Label8.Height = 0.1875F;
			this.Label8.HyperLink = null;
			this.Label8.Left = 0.5F;
			this.Label8.Name = "Label8";
			this.Label8.Style = "font-size: 9pt";
			this.Label8.Text = "$10 bills";
			this.Label8.Top = 1F;
			this.Label8.Width = 2.375F;
			// 
			// FieldCount5
			// 
			this.FieldCount5.Height = 0.1875F;
			this.FieldCount5.Left = 3F;
			this.FieldCount5.Name = "FieldCount5";
			this.FieldCount5.Style = "font-size: 9pt; text-align: right";
			this.FieldCount5.Text = null;
			this.FieldCount5.Top = 1F;
			this.FieldCount5.Width = 1.25F;
			// 
			// FieldAmount5
			// 
			this.FieldAmount5.Height = 0.1875F;
			this.FieldAmount5.Left = 4.75F;
			this.FieldAmount5.Name = "FieldAmount5";
			this.FieldAmount5.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount5.Text = null;
			this.FieldAmount5.Top = 1F;
			this.FieldAmount5.Width = 1.5F;
			// 
			// Label9
			// 
			this.Label9.Height = 0.1875F;
			this.Label9.HyperLink = null;
			this.Label9.Left = 0.5F;
			this.Label9.Name = "Label9";
			this.Label9.Style = "font-size: 9pt";
			this.Label9.Text = "$5 bills";
			this.Label9.Top = 1.1875F;
			this.Label9.Width = 2.375F;
			// 
			// FieldCount6
			// 
			this.FieldCount6.Height = 0.1875F;
			this.FieldCount6.Left = 3F;
			this.FieldCount6.Name = "FieldCount6";
			this.FieldCount6.Style = "font-size: 9pt; text-align: right";
			this.FieldCount6.Text = null;
			this.FieldCount6.Top = 1.1875F;
			this.FieldCount6.Width = 1.25F;
			// 
			// FieldAmount6
			// 
			this.FieldAmount6.Height = 0.1875F;
			this.FieldAmount6.Left = 4.75F;
			this.FieldAmount6.Name = "FieldAmount6";
			this.FieldAmount6.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount6.Text = null;
			this.FieldAmount6.Top = 1.1875F;
			this.FieldAmount6.Width = 1.5F;
			// 
			// Label10
			// 
			this.Label10.Height = 0.1875F;
			this.Label10.HyperLink = null;
			this.Label10.Left = 0.5F;
			this.Label10.Name = "Label10";
			this.Label10.Style = "font-size: 9pt";
			this.Label10.Text = "$1 bills";
			this.Label10.Top = 1.375F;
			this.Label10.Width = 2.375F;
			// 
			// FieldCount7
			// 
			this.FieldCount7.Height = 0.1875F;
			this.FieldCount7.Left = 3F;
			this.FieldCount7.Name = "FieldCount7";
			this.FieldCount7.Style = "font-size: 9pt; text-align: right";
			this.FieldCount7.Text = null;
			this.FieldCount7.Top = 1.375F;
			this.FieldCount7.Width = 1.25F;
			// 
			// FieldAmount7
			// 
			this.FieldAmount7.Height = 0.1875F;
			this.FieldAmount7.Left = 4.75F;
			this.FieldAmount7.Name = "FieldAmount7";
			this.FieldAmount7.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount7.Text = null;
			this.FieldAmount7.Top = 1.375F;
			this.FieldAmount7.Width = 1.5F;
			// 
			// Label11
			// 
			this.Label11.Height = 0.1875F;
			this.Label11.HyperLink = null;
			this.Label11.Left = 0.5F;
			this.Label11.Name = "Label11";
			this.Label11.Style = "font-size: 9pt";
			this.Label11.Text = "$1 coins";
			this.Label11.Top = 1.5625F;
			this.Label11.Width = 2.375F;
			// 
			// FieldCount8
			// 
			this.FieldCount8.Height = 0.1875F;
			this.FieldCount8.Left = 3F;
			this.FieldCount8.Name = "FieldCount8";
			this.FieldCount8.Style = "font-size: 9pt; text-align: right";
			this.FieldCount8.Text = null;
			this.FieldCount8.Top = 1.5625F;
			this.FieldCount8.Width = 1.25F;
			// 
			// FieldAmount8
			// 
			this.FieldAmount8.Height = 0.1875F;
			this.FieldAmount8.Left = 4.75F;
			this.FieldAmount8.Name = "FieldAmount8";
			this.FieldAmount8.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount8.Text = null;
			this.FieldAmount8.Top = 1.5625F;
			this.FieldAmount8.Width = 1.5F;
			// 
			// Label12
			// 
			this.Label12.Height = 0.1875F;
			this.Label12.HyperLink = null;
			this.Label12.Left = 0.5F;
			this.Label12.Name = "Label12";
			this.Label12.Style = "font-size: 9pt";
			this.Label12.Text = "Half dollars";
			this.Label12.Top = 1.75F;
			this.Label12.Width = 2.375F;
			// 
			// FieldCount9
			// 
			this.FieldCount9.Height = 0.1875F;
			this.FieldCount9.Left = 3F;
			this.FieldCount9.Name = "FieldCount9";
			this.FieldCount9.Style = "font-size: 9pt; text-align: right";
			this.FieldCount9.Text = null;
			this.FieldCount9.Top = 1.75F;
			this.FieldCount9.Width = 1.25F;
			// 
			// FieldAmount9
			// 
			this.FieldAmount9.Height = 0.1875F;
			this.FieldAmount9.Left = 4.75F;
			this.FieldAmount9.Name = "FieldAmount9";
			this.FieldAmount9.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount9.Text = null;
			this.FieldAmount9.Top = 1.75F;
			this.FieldAmount9.Width = 1.5F;
			// 
			// Label13
			// 
			this.Label13.Height = 0.1875F;
			this.Label13.HyperLink = null;
			this.Label13.Left = 0.5F;
			this.Label13.Name = "Label13";
			this.Label13.Style = "font-size: 9pt";
			this.Label13.Text = "Dimes";
			this.Label13.Top = 1.9375F;
			this.Label13.Width = 2.375F;
			// 
			// FieldCount10
			// 
			this.FieldCount10.Height = 0.1875F;
			this.FieldCount10.Left = 3F;
			this.FieldCount10.Name = "FieldCount10";
			this.FieldCount10.Style = "font-size: 9pt; text-align: right";
			this.FieldCount10.Text = null;
			this.FieldCount10.Top = 1.9375F;
			this.FieldCount10.Width = 1.25F;
			// 
			// FieldAmount10
			// 
			this.FieldAmount10.Height = 0.1875F;
			this.FieldAmount10.Left = 4.75F;
			this.FieldAmount10.Name = "FieldAmount10";
			this.FieldAmount10.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount10.Text = null;
			this.FieldAmount10.Top = 1.9375F;
			this.FieldAmount10.Width = 1.5F;
			// 
			// Label14
			// 
			this.Label14.Height = 0.1875F;
			this.Label14.HyperLink = null;
			this.Label14.Left = 0.5F;
			this.Label14.Name = "Label14";
			this.Label14.Style = "font-size: 9pt";
			this.Label14.Text = "Nickels";
			this.Label14.Top = 2.125F;
			this.Label14.Width = 2.375F;
			// 
			// FieldCount11
			// 
			this.FieldCount11.Height = 0.1875F;
			this.FieldCount11.Left = 3F;
			this.FieldCount11.Name = "FieldCount11";
			this.FieldCount11.Style = "font-size: 9pt; text-align: right";
			this.FieldCount11.Text = null;
			this.FieldCount11.Top = 2.125F;
			this.FieldCount11.Width = 1.25F;
			// 
			// FieldAmount11
			// 
			this.FieldAmount11.Height = 0.1875F;
			this.FieldAmount11.Left = 4.75F;
			this.FieldAmount11.Name = "FieldAmount11";
			this.FieldAmount11.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount11.Text = null;
			this.FieldAmount11.Top = 2.125F;
			this.FieldAmount11.Width = 1.5F;
			// 
			// Label15
			// 
			this.Label15.Height = 0.1875F;
			this.Label15.HyperLink = null;
			this.Label15.Left = 0.5F;
			this.Label15.Name = "Label15";
			this.Label15.Style = "font-size: 9pt";
			this.Label15.Text = "Pennies";
			this.Label15.Top = 2.3125F;
			this.Label15.Width = 2.375F;
			// 
			// FieldCount12
			// 
			this.FieldCount12.Height = 0.1875F;
			this.FieldCount12.Left = 3F;
			this.FieldCount12.Name = "FieldCount12";
			this.FieldCount12.Style = "font-size: 9pt; text-align: right";
			this.FieldCount12.Text = null;
			this.FieldCount12.Top = 2.3125F;
			this.FieldCount12.Width = 1.25F;
			// 
			// FieldAmount12
			// 
			this.FieldAmount12.Height = 0.1875F;
			this.FieldAmount12.Left = 4.75F;
			this.FieldAmount12.Name = "FieldAmount12";
			this.FieldAmount12.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount12.Text = null;
			this.FieldAmount12.Top = 2.3125F;
			this.FieldAmount12.Width = 1.5F;
			// 
			// Label16
			// 
			this.Label16.Height = 0.1875F;
			this.Label16.HyperLink = null;
			this.Label16.Left = 0.5F;
			this.Label16.Name = "Label16";
			this.Label16.Style = "font-size: 9pt";
			this.Label16.Text = "Rolled half dollars";
			this.Label16.Top = 2.5625F;
			this.Label16.Width = 2.375F;
			// 
			// FieldCount13
			// 
			this.FieldCount13.Height = 0.1875F;
			this.FieldCount13.Left = 3F;
			this.FieldCount13.Name = "FieldCount13";
			this.FieldCount13.Style = "font-size: 9pt; text-align: right";
			this.FieldCount13.Text = null;
			this.FieldCount13.Top = 2.5625F;
			this.FieldCount13.Width = 1.25F;
			// 
			// FieldAmount13
			// 
			this.FieldAmount13.Height = 0.1875F;
			this.FieldAmount13.Left = 4.75F;
			this.FieldAmount13.Name = "FieldAmount13";
			this.FieldAmount13.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount13.Text = null;
			this.FieldAmount13.Top = 2.5625F;
			this.FieldAmount13.Width = 1.5F;
			// 
			// Label17
			// 
			this.Label17.Height = 0.1875F;
			this.Label17.HyperLink = null;
			this.Label17.Left = 0.5F;
			this.Label17.Name = "Label17";
			this.Label17.Style = "font-size: 9pt";
			this.Label17.Text = "Rolled quarters";
			this.Label17.Top = 2.75F;
			this.Label17.Width = 2.375F;
			// 
			// FieldCount14
			// 
			this.FieldCount14.Height = 0.1875F;
			this.FieldCount14.Left = 3F;
			this.FieldCount14.Name = "FieldCount14";
			this.FieldCount14.Style = "font-size: 9pt; text-align: right";
			this.FieldCount14.Text = null;
			this.FieldCount14.Top = 2.75F;
			this.FieldCount14.Width = 1.25F;
			// 
			// FieldAmount14
			// 
			this.FieldAmount14.Height = 0.1875F;
			this.FieldAmount14.Left = 4.75F;
			this.FieldAmount14.Name = "FieldAmount14";
			this.FieldAmount14.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount14.Text = null;
			this.FieldAmount14.Top = 2.75F;
			this.FieldAmount14.Width = 1.5F;
			// 
			// Label18
			// 
			this.Label18.Height = 0.1875F;
			this.Label18.HyperLink = null;
			this.Label18.Left = 0.5F;
			this.Label18.Name = "Label18";
			this.Label18.Style = "font-size: 9pt";
			this.Label18.Text = "Rolled dimes";
			this.Label18.Top = 2.9375F;
			this.Label18.Width = 2.375F;
			// 
			// FieldCount15
			// 
			this.FieldCount15.Height = 0.1875F;
			this.FieldCount15.Left = 3F;
			this.FieldCount15.Name = "FieldCount15";
			this.FieldCount15.Style = "font-size: 9pt; text-align: right";
			this.FieldCount15.Text = null;
			this.FieldCount15.Top = 2.9375F;
			this.FieldCount15.Width = 1.25F;
			// 
			// FieldAmount15
			// 
			this.FieldAmount15.Height = 0.1875F;
			this.FieldAmount15.Left = 4.75F;
			this.FieldAmount15.Name = "FieldAmount15";
			this.FieldAmount15.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount15.Text = null;
			this.FieldAmount15.Top = 2.9375F;
			this.FieldAmount15.Width = 1.5F;
			// 
			// Label19
			// 
			this.Label19.Height = 0.1875F;
			this.Label19.HyperLink = null;
			this.Label19.Left = 0.5F;
			this.Label19.Name = "Label19";
			this.Label19.Style = "font-size: 9pt";
			this.Label19.Text = "Rolled pennies";
			this.Label19.Top = 3.125F;
			this.Label19.Width = 2.375F;
			// 
			// FieldCount16
			// 
			this.FieldCount16.Height = 0.1875F;
			this.FieldCount16.Left = 3F;
			this.FieldCount16.Name = "FieldCount16";
			this.FieldCount16.Style = "font-size: 9pt; text-align: right";
			this.FieldCount16.Text = null;
			this.FieldCount16.Top = 3.125F;
			this.FieldCount16.Width = 1.25F;
			// 
			// FieldAmount16
			// 
			this.FieldAmount16.Height = 0.1875F;
			this.FieldAmount16.Left = 4.75F;
			this.FieldAmount16.Name = "FieldAmount16";
			this.FieldAmount16.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount16.Text = null;
			this.FieldAmount16.Top = 3.125F;
			this.FieldAmount16.Width = 1.5F;
			// 
			// Label20
			// 
			this.Label20.Height = 0.1875F;
			this.Label20.HyperLink = null;
			this.Label20.Left = 0.5F;
			this.Label20.Name = "Label20";
			this.Label20.Style = "font-size: 9pt";
			this.Label20.Text = "Rolled nickels";
			this.Label20.Top = 3.3125F;
			this.Label20.Width = 2.375F;
			// 
			// FieldCount17
			// 
			this.FieldCount17.Height = 0.1875F;
			this.FieldCount17.Left = 3F;
			this.FieldCount17.Name = "FieldCount17";
			this.FieldCount17.Style = "font-size: 9pt; text-align: right";
			this.FieldCount17.Text = null;
			this.FieldCount17.Top = 3.3125F;
			this.FieldCount17.Width = 1.25F;
			// 
			// FieldAmount17
			// 
			this.FieldAmount17.Height = 0.1875F;
			this.FieldAmount17.Left = 4.75F;
			this.FieldAmount17.Name = "FieldAmount17";
			this.FieldAmount17.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount17.Text = null;
			this.FieldAmount17.Top = 3.3125F;
			this.FieldAmount17.Width = 1.5F;
			// 
			// Label21
			// 
			this.Label21.Height = 0.1875F;
			this.Label21.HyperLink = null;
			this.Label21.Left = 0.5F;
			this.Label21.Name = "Label21";
			this.Label21.Style = "font-size: 9pt";
			this.Label21.Text = "Rolled dollars";
			this.Label21.Top = 3.5F;
			this.Label21.Width = 2.375F;
			// 
			// FieldCount18
			// 
			this.FieldCount18.Height = 0.1875F;
			this.FieldCount18.Left = 3F;
			this.FieldCount18.Name = "FieldCount18";
			this.FieldCount18.Style = "font-size: 9pt; text-align: right";
			this.FieldCount18.Text = null;
			this.FieldCount18.Top = 3.5F;
			this.FieldCount18.Width = 1.25F;
			// 
			// FieldAmount18
			// 
			this.FieldAmount18.Height = 0.1875F;
			this.FieldAmount18.Left = 4.75F;
			this.FieldAmount18.Name = "FieldAmount18";
			this.FieldAmount18.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount18.Text = null;
			this.FieldAmount18.Top = 3.5F;
			this.FieldAmount18.Width = 1.5F;
			// 
			// Label22
			// 
			this.Label22.Height = 0.1875F;
			this.Label22.HyperLink = null;
			this.Label22.Left = 0.5F;
			this.Label22.Name = "Label22";
			this.Label22.Style = "font-size: 9pt";
			this.Label22.Text = "Wrapped 1";
			this.Label22.Top = 3.75F;
			this.Label22.Width = 2.375F;
			// 
			// FieldCount19
			// 
			this.FieldCount19.Height = 0.1875F;
			this.FieldCount19.Left = 3F;
			this.FieldCount19.Name = "FieldCount19";
			this.FieldCount19.Style = "font-size: 9pt; text-align: right";
			this.FieldCount19.Text = null;
			this.FieldCount19.Top = 3.75F;
			this.FieldCount19.Width = 1.25F;
			// 
			// FieldAmount19
			// 
			this.FieldAmount19.Height = 0.1875F;
			this.FieldAmount19.Left = 4.75F;
			this.FieldAmount19.Name = "FieldAmount19";
			this.FieldAmount19.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount19.Text = null;
			this.FieldAmount19.Top = 3.75F;
			this.FieldAmount19.Width = 1.5F;
			// 
			// Label23
			// 
			this.Label23.Height = 0.1875F;
			this.Label23.HyperLink = null;
			this.Label23.Left = 0.5F;
			this.Label23.Name = "Label23";
			this.Label23.Style = "font-size: 9pt";
			this.Label23.Text = "Wrapped 2";
			this.Label23.Top = 3.9375F;
			this.Label23.Width = 2.375F;
			// 
			// FieldCount20
			// 
			this.FieldCount20.Height = 0.1875F;
			this.FieldCount20.Left = 3F;
			this.FieldCount20.Name = "FieldCount20";
			this.FieldCount20.Style = "font-size: 9pt; text-align: right";
			this.FieldCount20.Text = null;
			this.FieldCount20.Top = 3.9375F;
			this.FieldCount20.Width = 1.25F;
			// 
			// FieldAmount20
			// 
			this.FieldAmount20.Height = 0.1875F;
			this.FieldAmount20.Left = 4.75F;
			this.FieldAmount20.Name = "FieldAmount20";
			this.FieldAmount20.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount20.Text = null;
			this.FieldAmount20.Top = 3.9375F;
			this.FieldAmount20.Width = 1.5F;
			// 
			// Label24
			// 
			this.Label24.Height = 0.1875F;
			this.Label24.HyperLink = null;
			this.Label24.Left = 0.5F;
			this.Label24.Name = "Label24";
			this.Label24.Style = "font-size: 9pt";
			this.Label24.Text = "Wrapped 3";
			this.Label24.Top = 4.125F;
			this.Label24.Width = 2.375F;
			// 
			// FieldCount21
			// 
			this.FieldCount21.Height = 0.1875F;
			this.FieldCount21.Left = 3F;
			this.FieldCount21.Name = "FieldCount21";
			this.FieldCount21.Style = "font-size: 9pt; text-align: right";
			this.FieldCount21.Text = null;
			this.FieldCount21.Top = 4.125F;
			this.FieldCount21.Width = 1.25F;
			// 
			// FieldAmount21
			// 
			this.FieldAmount21.Height = 0.1875F;
			this.FieldAmount21.Left = 4.75F;
			this.FieldAmount21.Name = "FieldAmount21";
			this.FieldAmount21.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount21.Text = null;
			this.FieldAmount21.Top = 4.125F;
			this.FieldAmount21.Width = 1.5F;
			// 
			// Label25
			// 
			this.Label25.Height = 0.1875F;
			this.Label25.HyperLink = null;
			this.Label25.Left = 0.5F;
			this.Label25.Name = "Label25";
			this.Label25.Style = "font-size: 9pt";
			this.Label25.Text = "Wrapped 4";
			this.Label25.Top = 4.3125F;
			this.Label25.Width = 2.375F;
			// 
			// FieldCount22
			// 
			this.FieldCount22.Height = 0.1875F;
			this.FieldCount22.Left = 3F;
			this.FieldCount22.Name = "FieldCount22";
			this.FieldCount22.Style = "font-size: 9pt; text-align: right";
			this.FieldCount22.Text = null;
			this.FieldCount22.Top = 4.3125F;
			this.FieldCount22.Width = 1.25F;
			// 
			// FieldAmount22
			// 
			this.FieldAmount22.Height = 0.1875F;
			this.FieldAmount22.Left = 4.75F;
			this.FieldAmount22.Name = "FieldAmount22";
			this.FieldAmount22.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount22.Text = null;
			this.FieldAmount22.Top = 4.3125F;
			this.FieldAmount22.Width = 1.5F;
			// 
			// Label26
			// 
			this.Label26.Height = 0.1875F;
			this.Label26.HyperLink = null;
			this.Label26.Left = 0.5F;
			this.Label26.Name = "Label26";
			this.Label26.Style = "font-size: 9pt";
			this.Label26.Text = "Wrapped 5";
			this.Label26.Top = 4.5F;
			this.Label26.Width = 2.375F;
			// 
			// FieldCount23
			// 
			this.FieldCount23.Height = 0.1875F;
			this.FieldCount23.Left = 3F;
			this.FieldCount23.Name = "FieldCount23";
			this.FieldCount23.Style = "font-size: 9pt; text-align: right";
			this.FieldCount23.Text = null;
			this.FieldCount23.Top = 4.5F;
			this.FieldCount23.Width = 1.25F;
			// 
			// FieldAmount23
			// 
			this.FieldAmount23.Height = 0.1875F;
			this.FieldAmount23.Left = 4.75F;
			this.FieldAmount23.Name = "FieldAmount23";
			this.FieldAmount23.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount23.Text = null;
			this.FieldAmount23.Top = 4.5F;
			this.FieldAmount23.Width = 1.5F;
			// 
			// Label27
			// 
			this.Label27.Height = 0.1875F;
			this.Label27.HyperLink = null;
			this.Label27.Left = 0.5F;
			this.Label27.Name = "Label27";
			this.Label27.Style = "font-size: 9pt";
			this.Label27.Text = "Wrapped 6";
			this.Label27.Top = 4.6875F;
			this.Label27.Width = 2.375F;
			// 
			// FieldCount24
			// 
			this.FieldCount24.Height = 0.1875F;
			this.FieldCount24.Left = 3F;
			this.FieldCount24.Name = "FieldCount24";
			this.FieldCount24.Style = "font-size: 9pt; text-align: right";
			this.FieldCount24.Text = null;
			this.FieldCount24.Top = 4.6875F;
			this.FieldCount24.Width = 1.25F;
			// 
			// FieldAmount24
			// 
			this.FieldAmount24.Height = 0.1875F;
			this.FieldAmount24.Left = 4.75F;
			this.FieldAmount24.Name = "FieldAmount24";
			this.FieldAmount24.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount24.Text = null;
			this.FieldAmount24.Top = 4.6875F;
			this.FieldAmount24.Width = 1.5F;
			// 
			// Label28
			// 
			this.Label28.Height = 0.1875F;
			this.Label28.HyperLink = null;
			this.Label28.Left = 0.5F;
			this.Label28.Name = "Label28";
			this.Label28.Style = "font-size: 9pt";
			this.Label28.Text = "Wrapped 7";
			this.Label28.Top = 4.875F;
			this.Label28.Width = 2.375F;
			// 
			// FieldCount25
			// 
			this.FieldCount25.Height = 0.1875F;
			this.FieldCount25.Left = 3F;
			this.FieldCount25.Name = "FieldCount25";
			this.FieldCount25.Style = "font-size: 9pt; text-align: right";
			this.FieldCount25.Text = null;
			this.FieldCount25.Top = 4.875F;
			this.FieldCount25.Width = 1.25F;
			// 
			// FieldAmount25
			// 
			this.FieldAmount25.Height = 0.1875F;
			this.FieldAmount25.Left = 4.75F;
			this.FieldAmount25.Name = "FieldAmount25";
			this.FieldAmount25.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount25.Text = null;
			this.FieldAmount25.Top = 4.875F;
			this.FieldAmount25.Width = 1.5F;
			// 
			// Label29
			// 
			this.Label29.Height = 0.1875F;
			this.Label29.HyperLink = null;
			this.Label29.Left = 0.5F;
			this.Label29.Name = "Label29";
			this.Label29.Style = "font-size: 9pt";
			this.Label29.Text = "Wrapped 8";
			this.Label29.Top = 5.0625F;
			this.Label29.Width = 2.375F;
			// 
			// FieldCount26
			// 
			this.FieldCount26.Height = 0.1875F;
			this.FieldCount26.Left = 3F;
			this.FieldCount26.Name = "FieldCount26";
			this.FieldCount26.Style = "font-size: 9pt; text-align: right";
			this.FieldCount26.Text = null;
			this.FieldCount26.Top = 5.0625F;
			this.FieldCount26.Width = 1.25F;
			// 
			// FieldAmount26
			// 
			this.FieldAmount26.Height = 0.1875F;
			this.FieldAmount26.Left = 4.75F;
			this.FieldAmount26.Name = "FieldAmount26";
			this.FieldAmount26.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount26.Text = null;
			this.FieldAmount26.Top = 5.0625F;
			this.FieldAmount26.Width = 1.5F;
			// 
			// Label30
			// 
			this.Label30.Height = 0.1875F;
			this.Label30.HyperLink = null;
			this.Label30.Left = 0.5F;
			this.Label30.Name = "Label30";
			this.Label30.Style = "font-size: 9pt";
			this.Label30.Text = "Wrapped 9";
			this.Label30.Top = 5.25F;
			this.Label30.Width = 2.375F;
			// 
			// FieldCount27
			// 
			this.FieldCount27.Height = 0.1875F;
			this.FieldCount27.Left = 3F;
			this.FieldCount27.Name = "FieldCount27";
			this.FieldCount27.Style = "font-size: 9pt; text-align: right";
			this.FieldCount27.Text = null;
			this.FieldCount27.Top = 5.25F;
			this.FieldCount27.Width = 1.25F;
			// 
			// FieldAmount27
			// 
			this.FieldAmount27.Height = 0.1875F;
			this.FieldAmount27.Left = 4.75F;
			this.FieldAmount27.Name = "FieldAmount27";
			this.FieldAmount27.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount27.Text = null;
			this.FieldAmount27.Top = 5.25F;
			this.FieldAmount27.Width = 1.5F;
			// 
			// Label31
			// 
			this.Label31.Height = 0.1875F;
			this.Label31.HyperLink = null;
			this.Label31.Left = 0.5F;
			this.Label31.Name = "Label31";
			this.Label31.Style = "font-size: 9pt";
			this.Label31.Text = "Wrapped 10";
			this.Label31.Top = 5.4375F;
			this.Label31.Width = 2.375F;
			// 
			// FieldCount28
			// 
			this.FieldCount28.Height = 0.1875F;
			this.FieldCount28.Left = 3F;
			this.FieldCount28.Name = "FieldCount28";
			this.FieldCount28.Style = "font-size: 9pt; text-align: right";
			this.FieldCount28.Text = null;
			this.FieldCount28.Top = 5.4375F;
			this.FieldCount28.Width = 1.25F;
			// 
			// FieldAmount28
			// 
			this.FieldAmount28.Height = 0.1875F;
			this.FieldAmount28.Left = 4.75F;
			this.FieldAmount28.Name = "FieldAmount28";
			this.FieldAmount28.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount28.Text = null;
			this.FieldAmount28.Top = 5.4375F;
			this.FieldAmount28.Width = 1.5F;
			// 
			// Label32
			// 
			this.Label32.Height = 0.1875F;
			this.Label32.HyperLink = null;
			this.Label32.Left = 0.5F;
			this.Label32.Name = "Label32";
			this.Label32.Style = "font-size: 9pt";
			this.Label32.Text = "Wrapped 11";
			this.Label32.Top = 5.625F;
			this.Label32.Width = 2.375F;
			// 
			// FieldCount29
			// 
			this.FieldCount29.Height = 0.1875F;
			this.FieldCount29.Left = 3F;
			this.FieldCount29.Name = "FieldCount29";
			this.FieldCount29.Style = "font-size: 9pt; text-align: right";
			this.FieldCount29.Text = null;
			this.FieldCount29.Top = 5.625F;
			this.FieldCount29.Width = 1.25F;
			// 
			// FieldAmount29
			// 
			this.FieldAmount29.Height = 0.1875F;
			this.FieldAmount29.Left = 4.75F;
			this.FieldAmount29.Name = "FieldAmount29";
			this.FieldAmount29.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount29.Text = null;
			this.FieldAmount29.Top = 5.625F;
			this.FieldAmount29.Width = 1.5F;
			// 
			// Label33
			// 
			this.Label33.Height = 0.1875F;
			this.Label33.HyperLink = null;
			this.Label33.Left = 0.5F;
			this.Label33.Name = "Label33";
			this.Label33.Style = "font-size: 9pt";
			this.Label33.Text = "Wrapped 12";
			this.Label33.Top = 5.8125F;
			this.Label33.Width = 2.375F;
			// 
			// FieldCount30
			// 
			this.FieldCount30.Height = 0.1875F;
			this.FieldCount30.Left = 3F;
			this.FieldCount30.Name = "FieldCount30";
			this.FieldCount30.Style = "font-size: 9pt; text-align: right";
			this.FieldCount30.Text = null;
			this.FieldCount30.Top = 5.8125F;
			this.FieldCount30.Width = 1.25F;
			// 
			// FieldAmount30
			// 
			this.FieldAmount30.Height = 0.1875F;
			this.FieldAmount30.Left = 4.75F;
			this.FieldAmount30.Name = "FieldAmount30";
			this.FieldAmount30.Style = "font-size: 9pt; text-align: right";
			this.FieldAmount30.Text = null;
			this.FieldAmount30.Top = 5.8125F;
			this.FieldAmount30.Width = 1.5F;
			// 
			// Line2
			// 
			this.Line2.Height = 0F;
			this.Line2.Left = 0.5F;
			this.Line2.LineWeight = 1F;
			this.Line2.Name = "Line2";
			this.Line2.Top = 6.0625F;
			this.Line2.Width = 5.75F;
			this.Line2.X1 = 0.5F;
			this.Line2.X2 = 6.25F;
			this.Line2.Y1 = 6.0625F;
			this.Line2.Y2 = 6.0625F;
			// 
			// Label40
			// 
			this.Label40.Height = 0.1875F;
			this.Label40.HyperLink = null;
			this.Label40.Left = 3F;
			this.Label40.Name = "Label40";
			this.Label40.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.Label40.Text = "TOTAL";
			this.Label40.Top = 6.125F;
			this.Label40.Width = 1.25F;
			// 
			// FieldTotal
			// 
			this.FieldTotal.Height = 0.1875F;
			this.FieldTotal.Left = 4.75F;
			this.FieldTotal.Name = "FieldTotal";
			this.FieldTotal.Style = "font-size: 9pt; font-weight: bold; text-align: right";
			this.FieldTotal.Text = null;
			this.FieldTotal.Top = 6.125F;
			this.FieldTotal.Width = 1.5F;
			// 
			// PageFooter
			// 
			this.PageFooter.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Label50});
			this.PageFooter.Height = 0.25F;
			this.PageFooter.Name = "PageFooter";
			// 
			// Label50
			// 
			this.Label50.Height = 0.1875F;
			this.Label50.HyperLink = null;
			this.Label50.Left = 0F;
			this.Label50.Name = "Label50";
			this.Label50.Style = "font-size: 8pt; text-align: center";
			this.Label50.Text = null;
			this.Label50.Top = 0.0625F;
			this.Label50.Width = 7.5F;
			// 
			// CashCalrpt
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
			this.ReportStart += new System.EventHandler(this.CashCalrpt_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Label41)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label42)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldDepositor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label43)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAccount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount6)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount8)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount9)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount10)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount11)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount12)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount13)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount14)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount15)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount16)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount17)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount18)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount19)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount20)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount21)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount22)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount23)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount24)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount25)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount26)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount27)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label31)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount28)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label32)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount29)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label33)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldCount30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldAmount30)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Line2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label40)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.FieldTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label50)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// Copies the calculator's values into their rows: bills and coins with cText1 to cText23,
		/// the rolled coins with cText25 to cText33, then the rolled dollars and wrapped lines.
		/// </summary>
		private void CashCalrpt_ReportStart(object sender, EventArgs eArgs)
		{
			FieldDepositor.Text = lblDepositor;
			// The null check comes first because calling Replace on a null string would throw. For
			// example, "12@34" prints as "12 34".
			FieldAccount.Text = RemoveSigns(txtAccountNo ?? string.Empty);
			// Uses the local clock when the report starts. In a custom format the "/" becomes the
			// current culture's date separator, so some cultures print dots or dashes instead.
			Label45.Text = string.Format("{0:MM/dd/yyyy}", DateTime.Today);
			FieldCount1.Text = ctxt100;
			FieldAmount1.Text = cText1;
			FieldCount2.Text = ctxt50;
			FieldAmount2.Text = cText3;
			FieldCount3.Text = ctxt20;
			FieldAmount3.Text = cText5;
			// Row 4 is the quarters row, so its count comes from ctxt25, which is out of step with
			// the bill rows around it.
			FieldCount4.Text = ctxt25;
			FieldAmount4.Text = cText7;
			FieldCount5.Text = ctxt10;
			FieldAmount5.Text = cText9;
			FieldCount6.Text = ctxt5;
			FieldAmount6.Text = cText11;
			FieldCount7.Text = ctxt1;
			FieldAmount7.Text = cText13;
			FieldCount8.Text = ctxt1coin;
			FieldAmount8.Text = cText15;
			FieldCount9.Text = ctxtfifty;
			FieldAmount9.Text = cText17;
			FieldCount10.Text = ctxtDimes;
			FieldAmount10.Text = cText19;
			FieldCount11.Text = ctxtnickels;
			FieldAmount11.Text = cText21;
			FieldCount12.Text = ctxtPenny;
			FieldAmount12.Text = cText23;
			FieldCount13.Text = txtRolledHalf;
			FieldAmount13.Text = cText25;
			FieldCount14.Text = txtRolledQtrs;
			FieldAmount14.Text = cText27;
			FieldCount15.Text = txtRolledDimes;
			FieldAmount15.Text = cText29;
			FieldCount16.Text = txtRolledPenny;
			FieldAmount16.Text = cText31;
			FieldCount17.Text = txtrolledNickels;
			FieldAmount17.Text = cText33;
			// Unlike rows 1 to 17, the rolled-dollar and wrapped rows take their amounts from
			// paired _Val fields rather than from cText fields.
			FieldCount18.Text = txtRolledDollars;
			FieldAmount18.Text = txtRolledDollars_Val;
			FieldCount19.Text = txtWrapped_1;
			FieldAmount19.Text = txtWrapped_1_Val;
			FieldCount20.Text = txtWrapped_2;
			FieldAmount20.Text = txtWrapped_2_Val;
			FieldCount21.Text = txtWrapped_3;
			FieldAmount21.Text = txtWrapped_3_Val;
			FieldCount22.Text = txtWrapped_4;
			FieldAmount22.Text = txtWrapped_4_Val;
			FieldCount23.Text = txtWrapped_5;
			FieldAmount23.Text = txtWrapped_5_Val;
			FieldCount24.Text = txtWrapped_6;
			FieldAmount24.Text = txtWrapped_6_Val;
			FieldCount25.Text = txtWrapped_7;
			FieldAmount25.Text = txtWrapped_7_Val;
			FieldCount26.Text = txtWrapped_8;
			FieldAmount26.Text = txtWrapped_8_Val;
			FieldCount27.Text = txtWrapped_9;
			FieldAmount27.Text = txtWrapped_9_Val;
			FieldCount28.Text = txtWrapped_10;
			FieldAmount28.Text = txtWrapped_10_Val;
			FieldCount29.Text = txtWrapped_11;
			FieldAmount29.Text = txtWrapped_11_Val;
			FieldCount30.Text = txtWrapped_12;
			FieldAmount30.Text = txtWrapped_12_Val;
			// The total comes straight from cText44 and is not derived from the rows above it.
			FieldTotal.Text = cText44;
			// String concatenation turns null parts into nothing. For example, AppMajor "3",
			// AppMinor "1" and a null AppRevision produce "V3.1.". The year is read from
			// DateTime.Now each time the report starts.
			Label50.Text = "\u00a9 2005-" + DateTime.Now.Year + "   V" + AppMajor + "." + AppMinor + "." + AppRevision;
			// Sets the same shared flag that the deposit-items report sets when it starts.
			RptCanceled.SetRptCanceled = true;
		}

		/// <summary>
		/// Replaces every "@" and every lowercase "d" with a space, as the other reports do.
		/// </summary>
		private string RemoveSigns(string acctname)
		{
			// Each match becomes exactly one space, so the string's length is unchanged.
			acctname = acctname.Replace("@", " ");
			// Replace is case-sensitive, so an uppercase "D" is kept. For example, "12d34D"
			// becomes "12 34D".
			acctname = acctname.Replace("d", " ");
			return acctname;
		}
	}
}
