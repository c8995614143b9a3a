/*
 * Turns one command-line argument into a report preview in a window. Main reads args[0] and
 * chooses its parse by content: text containing "CashCalrpt" is split on '|' and copied by
 * position into the cash-calculator fields, and any other text is split on ',' and copied into the
 * deposit fields, which also supply reportName. Because Main runs before any form exists, all
 * parsed values live in static fields. Once the form loads, a switch on reportName calls one
 * builder method, which creates that report, copies the static fields it needs onto it, and for
 * some reports fills a DataTable from payee_display. The builder then runs the report and either
 * hands its document to the viewer or closes the form, depending on RptCanceled.SetRptCanceled.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO;
using GrapeCity.ActiveReports.DepositSlip;
using GrapeCity.ActiveReports.DepositSlip.reports;

namespace Fenlenix.EZDeopsitSlip
{
	/// <summary>
	/// Window whose only control is the report viewer; static Main fills the static fields below
	/// before the form is created, and the instance methods read them when the form loads.
	/// </summary>
	public class StartupForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Report viewer docked to fill the form; each builder method puts its finished report into
		/// it by assigning rpt.Document.
		/// </summary>
		private GrapeCity.ActiveReports.Viewer.Win.Viewer arvMain;

		/// <summary>
		/// No shown code assigns this container, so it stays null and Dispose skips it.
		/// </summary>
		private System.ComponentModel.Container components;
		//###################################################
		public static string ver;
		/// <summary>
		/// This field and those down to Text2 are set by position from the comma-split argument in
		/// SetVariables; on the cash-calculator path most keep their defaults, null or false.
		/// </summary>
		public static bool groupFooter1;
		public static string sSortOrder;
		public static string sSalesLoc;
		public static string strAccountNum;
		public static string gGuid;
		public static string strDepID;
		public static string gloc;
		public static bool blnPrintAtTop;
		public static bool blnPrintContact;
		public static bool blnDisplayroute;
		public static string lblAddress;
		public static string txtSubtotal;
		public static string lblDepositor;
		public static string lblRouting;
		public static string lblBankName;
		public static string lblBankAddress;
		public static string lblBankAddr2;
		public static string LblBankAddr3;
		public static string txtTotalItems;
		public static string txtDepDate;
		public static string txtYear;
		public static string txtDepNumber;
		public static string txtTotalDeposit;
		public static string lessCash;
		public static string txtCurrency;
		public static string txtChecks;
		public static string DteTrans;
		public static string reportName;
		public static string AppMajor;
		public static string AppMinor;
		public static string AppRevision;
		public static string payeeType;
		public static string appPath;
		public static string DBCombo1;
		public static string DBCombo4;
		public static string Combo1;
		public static bool label36Print;
		public static bool label41Print;
		public static string Text1;
		public static string Text7;
		public static string Text2;

		/// <summary>
		/// This field and those down to txtrolledNickels are set only by SetCashCalrpt from the
		/// '|'-split argument and are read only by CashCalrpt.
		/// </summary>
		public static string cText1;
		public static string cText3;
		public static string cText5;
		public static string cText7;
		public static string cText9;
		public static string cText11;
		public static string cText13;
		public static string cText15;
		public static string cText17;
		public static string cText19;
		public static string cText21;
		public static string cText23;
		public static string cText25;
		public static string cText27;
		public static string cText29;
		public static string cText31;
		public static string cText33;
		public static string cText44;
		public static string ctxt100;
		public static string ctxt50;
		public static string ctxt20;
		public static string ctxt25;
		public static string ctxt10;
		public static string ctxt5;
		public static string ctxt1;
		public static string ctxt1coin;
		public static string ctxtfifty;
		public static string ctxtDimes;
		public static string ctxtnickels;

		/// <summary>
		/// Like the other ctxt fields, holds the raw text of its element with no parsing or
		/// checking; the report receives it as text.
		/// </summary>
		public static string ctxtPenny;
		public static string txtRolledHalf;
		public static string txtRolledQtrs;
		public static string txtRolledDimes;
		public static string txtRolledPenny;
		public static string txtrolledNickels;
		/// <summary>
		/// Overwritten with DepUtilities.GetDepositConnectString() each time a builder loads
		/// payee_display; no other shown code reads it.
		/// </summary>
		private static string connectStrngDeposit;

		/// <summary>
		/// Private and set only on the cash-calculator path, from element 41.
		/// </summary>
		private static string txtAccountNo;
		/// <summary>
		/// This field and each txtWrapped_n field come in pairs with a _Val partner, filled from
		/// adjacent elements, for example txtWrapped_1 from 44 and txtWrapped_1_Val from 45.
		/// </summary>
		public static string txtRolledDollars;
		public static string txtRolledDollars_Val;
		public static string txtWrapped_1;
		public static string txtWrapped_1_Val;
		public static string txtWrapped_2;
		public static string txtWrapped_2_Val;
		public static string txtWrapped_3;
		public static string txtWrapped_3_Val;
		public static string txtWrapped_4;
		public static string txtWrapped_4_Val;
		public static string txtWrapped_5;
		public static string txtWrapped_5_Val;
		public static string txtWrapped_6;
		public static string txtWrapped_6_Val;
		public static string txtWrapped_7;
		public static string txtWrapped_7_Val;
		public static string txtWrapped_8;
		public static string txtWrapped_8_Val;
		public static string txtWrapped_9;
		public static string txtWrapped_9_Val;
		public static string txtWrapped_10;
		public static string txtWrapped_10_Val;
		public static string txtWrapped_11;
		public static string txtWrapped_11_Val;
		public static string txtWrapped_12;
		public static string txtWrapped_12_Val;

		//---------------------------------------------------------------
		public StartupForm()
		{
			InitializeComponent();
			// Starts every run with the cancel flag false, so a builder shows its report only if
			// the flag has become true by the time Run returns.
			GrapeCity.ActiveReports.DepositSlip.reports.RptCanceled.SetRptCanceled = false;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Managed components are released only on an explicit Dispose, not from a finalizer.
			if( disposing )
			{
				// The container is never created in the shown code, so without this check the call
				// would throw.
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.arvMain = new GrapeCity.ActiveReports.Viewer.Win.Viewer();
			this.SuspendLayout();
			// 
			// arvMain
			// 
			this.arvMain.AnnotationToolbarVisible = false;
			this.arvMain.BackColor = System.Drawing.SystemColors.Control;
			this.arvMain.CurrentPage = 0;
			this.arvMain.Dock = System.Windows.Forms.DockStyle.Fill;
			this.arvMain.HyperlinkBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.arvMain.HyperlinkForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.arvMain.Location = new System.Drawing.Point(0, 0);
			this.arvMain.Name = "arvMain";
			this.arvMain.PagesBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.arvMain.PreviewPages = 0;
			this.arvMain.SearchResultsBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(255)))));
			this.arvMain.SearchResultsForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(139)))));
			this.arvMain.Size = new System.Drawing.Size(848, 566);
			this.arvMain.SplitView = false;
			this.arvMain.TabIndex = 0;
			this.arvMain.ViewType = GrapeCity.Viewer.Common.Model.ViewType.Standard;
			this.arvMain.Zoom = 1F;
			// 
			// StartupForm
			// 
			this.ClientSize = new System.Drawing.Size(848, 566);
			this.Controls.Add(this.arvMain);
			this.Name = "StartupForm";
			this.Load += new System.EventHandler(this.StartupForm_Load);
			this.ResumeLayout(false);
		}
		#endregion

		/// <summary>
		/// The main entry point for the application.
		/// </summary>
		[STAThread]
		static void Main(string[] args)
		{
			// Comma separates the deposit-report values; the cash-calculator argument uses '|'
			// instead.
			char[] CommonDelimiters = { ',' };
			char[] CashCalcDelimiters = { '|' };
			string[] variable;
			// Exactly one argument is expected; with none, this throws IndexOutOfRangeException
			// before any window appears.
			string arg = args[0];
			// The match can be anywhere in the argument, not only in its first field, so any
			// deposit argument that contains this text also takes the '|' path.
			if (arg.Contains("CashCalrpt"))
			{
				// Set here because SetCashCalrpt reads no report name; on the other path
				// SetVariables takes it from element 34.
				reportName = "CashCalrpt";
				variable = arg.Split(CashCalcDelimiters);
				// SetCashCalrpt has no catch, so an argument with fewer than 68 '|'-separated
				// parts throws here and ends the program.
				SetCashCalrpt(variable);
			}
			else
			{
				variable = arg.Split(CommonDelimiters);
				// SetVariables swallows its own errors, so a short argument still reaches the form
				// with later fields left null or false.
				SetVariables(variable);
			}
			// Saves the raw argument beside the app; if appPath is still null, the concatenation
			// yields "\Interop.txt", at the root of the current drive.
			File.WriteAllText(appPath + "\\Interop.txt", args[0]);
			// Blocks until the form closes; Load chooses and runs the report.
			Application.Run(new StartupForm());
		}
		/// <summary>
		/// The comma path splits on ',', so a comma inside a value would cut it into two elements;
		/// this puts commas back where '|' stands, for example "Suite 4| Floor 2" becomes "Suite 4,
		/// Floor 2".
		/// </summary>
		static string RemoveSigns(string depString)
		{
			depString = depString.Replace("|", ",");
			return depString;
		}
		/// <summary>
		/// Runs once when the form first loads, after Main has filled every static field.
		/// </summary>
		private void StartupForm_Load(object sender, System.EventArgs e)
		{
			try
			{
				// A reportName that matches no case runs no builder, leaving an empty viewer with
				// the default title.
				switch (reportName)
				{
					case "DEPPREVIEW":
						this.Text = "Deposit Preivew";
						DepositSlipPreview();
						break;

					case "RptPayee2":
						this.Text = "Payer Contact Information Summary";
						RptPayee2();
						break;

					case "RptPayee":
						this.Text = "Payer Contact Information Detail";
						RptPayee();
						break;

					case "MICROnly":
						this.Text = "MICROnly";
						MICROnly();
						break;

					case "RptAcct2":
						this.Text = "Account Summary";
						RptAcct2();
						break;

					case "BlankDepSlip":
						this.Text = "Blank Depositslip";
						BlankDepSlip();
						break;

					case "Tripple80705":
						this.Text = "Tripple Depositslip 80705";
						Tripple80705();
						break;

					case "TrippleDepSlip":
						this.Text = "Tripple Depositslip";
						TrippleDepSlip();
						break;

					case "Backside1":
						this.Text = "Backside Depositslip";
						Backside1();
						break;

					case "Backside3":
						this.Text = "Backside Depositslip";
						Backside3();
						break;

					case "CashCalrpt":
						this.Text = "Cash Calculator Report";
						CashCalrpt();
						break;

					case "RptTypeInc":
						this.Text = "Type of Income Report";
						RptTypeInc();
						break;

					case "RptTransSum":
						this.Text = "Deposit Summary";
						RptTransSum();
						break;

					case "RptTransDet":
						this.Text = "Transaction Details";
						RptTransDet();
						break;


					//-------------------
					case "RptHistsDet":
						// The value "RptHistsDet" passed on the command line selects the
						// RptHistDet builder.
						this.Text = "Payer Deposit History Report";
						RptHistDet();
						break;

					case "RptMisc1":
						this.Text = "Memo Report 1";
						RptMisc1();
						break;

					case "RptMisc2":
						this.Text = "Memo Report 2";
						RptMisc2();
						break;

				}
				// Puts the active window back to its normal size; the empty catch covers, among
				// other failures, ActiveForm being null when no window of this app has focus.
				try
				{
					Form ActiveForm = Form.ActiveForm;
					ActiveForm.WindowState = FormWindowState.Normal;
				}
				catch (Exception)
				{

				}
			}
			catch (GrapeCity.ActiveReports.ReportException rex)
			{
				// Only ReportException is shown here; any other exception from a builder escapes
				// Load.
				MessageBox.Show(rex.Message, this.Text);
			}
		}

//=======================================================================================
		private static void SetCashCalrpt(string[] depositParms)
		{
			// Element 0 is never read, and elements 1 to 67 are read in order, so the argument
			// needs at least 68 parts.
			cText1		= depositParms[1];
			cText3		= depositParms[2];
			cText5		= depositParms[3];
			cText7		= depositParms[4];
			cText9		= depositParms[5];
			cText11		= depositParms[6];
			cText13		= depositParms[7];
			cText15		= depositParms[8];
			cText17		= depositParms[9];
			cText19		= depositParms[10];
			cText21		= depositParms[11];
			cText23		= depositParms[12];
			cText25		= depositParms[13];
			cText27		= depositParms[14];
			cText29		= depositParms[15];
			cText31		= depositParms[16];
			cText33		= depositParms[17];
			cText44		= depositParms[18];
			ctxt100		= depositParms[19];
			ctxt50		= depositParms[20];
			ctxt20		= depositParms[21];
			ctxt25		= depositParms[22];
			ctxt10		= depositParms[23];
			ctxt5		= depositParms[24];
			ctxt1		= depositParms[25];
			ctxt1coin	= depositParms[26];
			ctxtfifty	= depositParms[27];
			ctxtDimes	= depositParms[28];
			ctxtnickels	= depositParms[29];
			ctxtPenny	= depositParms[30];
			txtRolledHalf = depositParms[31];
			txtRolledQtrs = depositParms[32];
			txtRolledDimes = depositParms[33];
			txtRolledPenny = depositParms[34];
			txtrolledNickels    = depositParms[35];
			AppMajor			= depositParms[36];
			AppMinor			= depositParms[37];
			AppRevision			= depositParms[38];
			appPath				= depositParms[39];
			// Copies the path into the shared DepUtilities field so that report classes outside
			// this form can read the same value.
			GrapeCity.ActiveReports.DepositSlip.DepUtilities.appPath = appPath;
			lblDepositor		= depositParms[40];
			// The account number comes only from this path; SetVariables never sets txtAccountNo.
			txtAccountNo		= depositParms[41];
			txtRolledDollars	= depositParms[42];
			txtRolledDollars_Val= depositParms[43];
			// Elements 44 to 67 alternate text and value for twelve wrapped entries; CashCalrpt
			// copies them onto the report in the same order.
			txtWrapped_1		= depositParms[44];
			txtWrapped_1_Val	= depositParms[45];
			txtWrapped_2		= depositParms[46];
			txtWrapped_2_Val	= depositParms[47];
			txtWrapped_3		= depositParms[48];
			txtWrapped_3_Val	= depositParms[49];
			txtWrapped_4		= depositParms[50];
			txtWrapped_4_Val	= depositParms[51];
			txtWrapped_5		= depositParms[52];
			txtWrapped_5_Val	= depositParms[53];
			txtWrapped_6		= depositParms[54];
			txtWrapped_6_Val	= depositParms[55];
			txtWrapped_7		= depositParms[56];
			txtWrapped_7_Val	= depositParms[57];
			txtWrapped_8		= depositParms[58];
			txtWrapped_8_Val	= depositParms[59];
			txtWrapped_9		= depositParms[60];
			txtWrapped_9_Val	= depositParms[61];
			txtWrapped_10		= depositParms[62];
			txtWrapped_10_Val	= depositParms[63];
			txtWrapped_11		= depositParms[64];
			txtWrapped_11_Val	= depositParms[65];
			txtWrapped_12		= depositParms[66];
			txtWrapped_12_Val	= depositParms[67];
		}

//=========================================================================
		private static void SetVariables(string[] depositParms)
		{
			// The catch below ends parsing at the first missing element; fields assigned before it
			// keep their new values and later ones keep whatever they held.
			try
			{
				ver = depositParms[0];
				// Only the exact text "1" gives true; "0", "true" or an empty element all give
				// false.
				if (depositParms[1] == "1")
				{
					groupFooter1 = true;
				}
				else
				{
					groupFooter1 = false;
				}
				sSortOrder = depositParms[2];
				sSalesLoc = depositParms[3];
				strAccountNum = depositParms[4];
				gGuid = depositParms[5];
				strDepID = depositParms[6];
				gloc = depositParms[7];

				// Elements 8 to 10 compare case-sensitively with "True", so "true" or "1" gives
				// false.
				if (depositParms[8] == "True")
				{
					blnPrintAtTop = true;
				}
				else
				{
					blnPrintAtTop = false;
				}

				if (depositParms[9] == "True")
				{
					blnPrintContact = true;
				}
				else
				{
					blnPrintContact = false;
				}

				if (depositParms[10] == "True")
				{
					blnDisplayroute = true;
				}
				else
				{
					blnDisplayroute = false;
				}
				// Text fields that may contain commas go through RemoveSigns, while codes and
				// numbers such as the routing value at 14 and the item count at 19 are copied as
				// they arrive.
				lblAddress = RemoveSigns(depositParms[11]);
				txtSubtotal = RemoveSigns(depositParms[12]);
				lblDepositor = RemoveSigns(depositParms[13]);
				lblRouting =depositParms[14];
				lblBankName = RemoveSigns(depositParms[15]);
				lblBankAddress = RemoveSigns(depositParms[16]);
				lblBankAddr2 = RemoveSigns(depositParms[17]);
				LblBankAddr3 = RemoveSigns(depositParms[18]);
				txtTotalItems =depositParms[19];
				txtDepDate = depositParms[20];
				txtYear = depositParms[21];
				txtDepNumber = depositParms[22];
				txtTotalDeposit = RemoveSigns(depositParms[23]);
				lessCash = RemoveSigns(depositParms[24]);
				txtCurrency = RemoveSigns(depositParms[25]); 
				txtChecks = RemoveSigns(depositParms[26]);
				DteTrans = depositParms[27];
				AppMajor = depositParms[28];
				AppMinor = depositParms[29];
				AppRevision = depositParms[30];
				payeeType = depositParms[31];
				// Element 31 is written into three fields in turn: payeeType, appPath and the
				// shared DepUtilities.appPath.
				appPath = depositParms[31];
				GrapeCity.ActiveReports.DepositSlip.DepUtilities.appPath = depositParms[31];
				// Elements 32 and 33 use the "1" convention of element 1, not the "True" text of
				// elements 8 to 10.
				if(depositParms[32] == "1")
				{
					label36Print = true;
				}
				else
				{
					label36Print = false;
				}

				if(depositParms[33] == "1")
				{
					label41Print = true;
				}
				else
				{
					label41Print = false;
				}
				// Chooses the builder that Load runs; if the argument stops before element 34,
				// reportName stays null and no report runs.
				reportName = depositParms[34];
				Text1 = depositParms[35];
				Text2 = depositParms[36];
				Text7 = depositParms[37];
				// Of the last six elements, only this one passes through RemoveSigns.
				DBCombo4 = RemoveSigns(depositParms[38]);
				DBCombo1 = depositParms[39];
				Combo1 = depositParms[40];
			}
			catch (Exception)
			{
			}
		}

		/// <summary>
		/// Same pattern as the other deposit-data builders: create the report, copy the shared
		/// static fields onto it, call Run, then show its document only if the cancel flag is true,
		/// otherwise close the window.
		/// </summary>
		private void RptMisc2()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.RptMisc2 rpt = new GrapeCity.ActiveReports.DepositSlip.reports.RptMisc2();
			rpt.lblAddress = lblAddress;
			rpt.txtSubtotal = txtSubtotal;
			rpt.lblDepositor = lblDepositor;
			rpt.lblRouting = lblRouting;
			rpt.lblBankName = lblBankName;
			rpt.lblBankAddress = lblBankAddress;
			rpt.lblBankAddr2 = lblBankAddr2;
			rpt.LblBankAddr3 = LblBankAddr3;
			rpt.txtTotalItems = txtTotalItems;
			rpt.txtDepDate = txtDepDate;
			rpt.txtYear = txtYear;
			rpt.txtDepNumber = txtDepNumber;
			rpt.txtTotalDeposit = txtTotalDeposit;
			rpt.lessCash = lessCash;
			rpt.gGuid = gGuid;
			rpt.gloc = gloc;
			rpt.txtCurrency = txtCurrency;
			rpt.txtChecks = txtChecks;
			rpt.strDepID = strDepID;
			rpt.ver = ver;
			rpt.sSalesLoc = sSalesLoc;
			rpt.strAccountNum = strAccountNum;
			rpt.DteTrans = DteTrans;
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.payeeType = payeeType;
			rpt.appPath = appPath;
			rpt.blnDisplayroute = blnDisplayroute;
			rpt.blnPrintAtTop = blnPrintAtTop;
			rpt.Text1 = Text1;
			rpt.Text2 = Text2;
			rpt.Text7 = Text7;
			rpt.DBCombo4 = DBCombo4;

			// Run produces the pages synchronously, so rpt.Document is complete when the flag is
			// checked below.
			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				// Closing the only form lets Application.Run return, which ends the program.
				Close();
			}
		}

		
		/// <summary>
		/// Same copy, run and show steps as RptMisc2, with Combo1 passed as well.
		/// </summary>
		private void RptHistDet()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.RptHistDet rpt = new GrapeCity.ActiveReports.DepositSlip.reports.RptHistDet();
			rpt.lblAddress = lblAddress;
			rpt.txtSubtotal = txtSubtotal;
			rpt.lblDepositor = lblDepositor;
			rpt.lblRouting = lblRouting;
			rpt.lblBankName = lblBankName;
			rpt.lblBankAddress = lblBankAddress;
			rpt.lblBankAddr2 = lblBankAddr2;
			rpt.LblBankAddr3 = LblBankAddr3;
			rpt.txtTotalItems = txtTotalItems;
			rpt.txtDepDate = txtDepDate;
			rpt.txtYear = txtYear;
			rpt.txtDepNumber = txtDepNumber;
			rpt.txtTotalDeposit = txtTotalDeposit;
			rpt.lessCash = lessCash;
			rpt.gGuid = gGuid;
			rpt.gloc = gloc;
			rpt.txtCurrency = txtCurrency;
			rpt.txtChecks = txtChecks;
			rpt.strDepID = strDepID;
			rpt.ver = ver;
			rpt.sSalesLoc = sSalesLoc;
			rpt.strAccountNum = strAccountNum;
			rpt.DteTrans = DteTrans;
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.payeeType = payeeType;
			rpt.appPath = appPath;
			rpt.blnDisplayroute = blnDisplayroute;
			rpt.blnPrintAtTop = blnPrintAtTop;
			rpt.Text1 = Text1;
			rpt.Text2 = Text2;
			rpt.Text7 = Text7;
			rpt.DBCombo4 = DBCombo4;
			rpt.Combo1 = Combo1;

			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}


		/// <summary>
		/// Receives the same fields as RptMisc2 and follows the same cancel-flag check.
		/// </summary>
		private void RptMisc1()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.RptMisc1 rpt = new GrapeCity.ActiveReports.DepositSlip.reports.RptMisc1();
			rpt.lblAddress = lblAddress;
			rpt.txtSubtotal = txtSubtotal;
			rpt.lblDepositor = lblDepositor;
			rpt.lblRouting = lblRouting;
			rpt.lblBankName = lblBankName;
			rpt.lblBankAddress = lblBankAddress;
			rpt.lblBankAddr2 = lblBankAddr2;
			rpt.LblBankAddr3 = LblBankAddr3;
			rpt.txtTotalItems = txtTotalItems;
			rpt.txtDepDate = txtDepDate;
			rpt.txtYear = txtYear;
			rpt.txtDepNumber = txtDepNumber;
			rpt.txtTotalDeposit = txtTotalDeposit;
			rpt.lessCash = lessCash;
			rpt.gGuid = gGuid;
			rpt.gloc = gloc;
			rpt.txtCurrency = txtCurrency;
			rpt.txtChecks = txtChecks;
			rpt.strDepID = strDepID;
			rpt.ver = ver;
			rpt.sSalesLoc = sSalesLoc;
			rpt.strAccountNum = strAccountNum;
			rpt.DteTrans = DteTrans;
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.payeeType = payeeType;
			rpt.appPath = appPath;
			rpt.blnDisplayroute = blnDisplayroute;
			rpt.blnPrintAtTop = blnPrintAtTop;
			rpt.Text1 = Text1;
			rpt.Text2 = Text2;
			rpt.Text7 = Text7;
			rpt.DBCombo4 = DBCombo4;

			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// The report type comes from the DepositSlip namespace itself, not from its reports
		/// sub-namespace.
		/// </summary>
		private void RptTransDet()
		{
			GrapeCity.ActiveReports.DepositSlip.RptTransDet rpt = new GrapeCity.ActiveReports.DepositSlip.RptTransDet();
			rpt.lblAddress = lblAddress;
			rpt.txtSubtotal = txtSubtotal;
			rpt.lblDepositor = lblDepositor;
			rpt.lblRouting = lblRouting;
			rpt.lblBankName = lblBankName;
			rpt.lblBankAddress = lblBankAddress;
			rpt.lblBankAddr2 = lblBankAddr2;
			rpt.LblBankAddr3 = LblBankAddr3;
			rpt.txtTotalItems = txtTotalItems;
			rpt.txtDepDate = txtDepDate;
			rpt.txtYear = txtYear;
			rpt.txtDepNumber = txtDepNumber;
			rpt.txtTotalDeposit = txtTotalDeposit;
			rpt.lessCash = lessCash;
			rpt.gGuid = gGuid;
			rpt.gloc = gloc;
			rpt.txtCurrency = txtCurrency;
			rpt.txtChecks = txtChecks;
			rpt.strDepID = strDepID;
			rpt.ver = ver;
			rpt.sSalesLoc = sSalesLoc;
			rpt.strAccountNum = strAccountNum;
			rpt.DteTrans = DteTrans;
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.payeeType = payeeType;
			rpt.appPath = appPath;
			rpt.blnDisplayroute = blnDisplayroute;
			rpt.blnPrintAtTop = blnPrintAtTop;
			rpt.Text1 = Text1;
			rpt.Text2 = Text2;
			rpt.Text7 = Text7;
			rpt.DBCombo4 = DBCombo4;

			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// Receives the same fields as RptMisc2 and follows the same run and cancel-flag steps.
		/// </summary>
		private void RptTransSum()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.RptTransSum rpt = new GrapeCity.ActiveReports.DepositSlip.reports.RptTransSum();
			rpt.lblAddress = lblAddress;
			rpt.txtSubtotal = txtSubtotal;
			rpt.lblDepositor = lblDepositor;
			rpt.lblRouting = lblRouting;
			rpt.lblBankName = lblBankName;
			rpt.lblBankAddress = lblBankAddress;
			rpt.lblBankAddr2 = lblBankAddr2;
			rpt.LblBankAddr3 = LblBankAddr3;
			rpt.txtTotalItems = txtTotalItems;
			rpt.txtDepDate = txtDepDate;
			rpt.txtYear = txtYear;
			rpt.txtDepNumber = txtDepNumber;
			rpt.txtTotalDeposit = txtTotalDeposit;
			rpt.lessCash = lessCash;
			rpt.gGuid = gGuid;
			rpt.gloc = gloc;
			rpt.txtCurrency = txtCurrency;
			rpt.txtChecks = txtChecks;
			rpt.strDepID = strDepID;
			rpt.ver = ver;
			rpt.sSalesLoc = sSalesLoc;
			rpt.strAccountNum = strAccountNum;
			rpt.DteTrans = DteTrans;
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.payeeType = payeeType;
			rpt.appPath = appPath;
			rpt.blnDisplayroute = blnDisplayroute;
			rpt.blnPrintAtTop = blnPrintAtTop;
			rpt.Text1 = Text1;
			rpt.Text2 = Text2;
			rpt.Text7 = Text7;
			rpt.DBCombo4 = DBCombo4;

			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// Receives the same fields as RptMisc2, but clears the cancel flag itself just before Run.
		/// </summary>
		private void RptTypeInc()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.RptTypeInc rpt = new GrapeCity.ActiveReports.DepositSlip.reports.RptTypeInc();
			rpt.lblAddress = lblAddress;
			rpt.txtSubtotal = txtSubtotal;
			rpt.lblDepositor = lblDepositor;
			rpt.lblRouting = lblRouting;
			rpt.lblBankName = lblBankName;
			rpt.lblBankAddress = lblBankAddress;
			rpt.lblBankAddr2 = lblBankAddr2;
			rpt.LblBankAddr3 = LblBankAddr3;
			rpt.txtTotalItems = txtTotalItems;
			rpt.txtDepDate = txtDepDate;
			rpt.txtYear = txtYear;
			rpt.txtDepNumber = txtDepNumber;
			rpt.txtTotalDeposit = txtTotalDeposit;
			rpt.lessCash = lessCash;
			rpt.gGuid = gGuid;
			rpt.gloc = gloc;
			rpt.txtCurrency = txtCurrency;
			rpt.txtChecks = txtChecks;
			rpt.strDepID = strDepID;
			rpt.ver = ver;
			rpt.sSalesLoc = sSalesLoc;
			rpt.strAccountNum = strAccountNum;
			rpt.DteTrans = DteTrans;
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.payeeType = payeeType;
			rpt.appPath = appPath;
			rpt.blnDisplayroute = blnDisplayroute;
			rpt.blnPrintAtTop = blnPrintAtTop;
			rpt.Text1 = Text1;
			rpt.Text2 = Text2;
			rpt.Text7 = Text7;
			rpt.DBCombo4 = DBCombo4;
			// Clears any value left in the flag by earlier code, so only what happens during this
			// Run decides between showing the report and closing.
			RptCanceled.SetRptCanceled = false;   //initialize the variable 
			rpt.Run();
			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

//=======================================================================

		private void CashCalrpt()
		{
			// Copies every cash-calculator field, in the order SetCashCalrpt filled it, plus the
			// version parts and depositor name shared with the other path.
			GrapeCity.ActiveReports.DepositSlip.reports.CashCalrpt rpt = new GrapeCity.ActiveReports.DepositSlip.reports.CashCalrpt();
			rpt.cText1		= cText1;
			rpt.cText3		= cText3;
			rpt.cText5		= cText5;
			rpt.cText7		= cText7;
			rpt.cText9		= cText9;
			rpt.cText11		= cText11;
			rpt.cText13		= cText13;
			rpt.cText15		= cText15;
			rpt.cText17		= cText17;
			rpt.cText19		= cText19;
			rpt.cText21		= cText21;
			rpt.cText23		= cText23;
			rpt.cText25		= cText25;
			rpt.cText27		= cText27;
			rpt.cText29		= cText29;
			rpt.cText31		= cText31;
			rpt.cText33		= cText33;
			rpt.cText44		= cText44;
			rpt.ctxt100		= ctxt100;
			rpt.ctxt50		= ctxt50;
			rpt.ctxt20		= ctxt20;
			rpt.ctxt25		= ctxt25;
			rpt.ctxt10		= ctxt10;
			rpt.ctxt5		= ctxt5;
			rpt.ctxt1		= ctxt1;
			rpt.ctxt1coin	= ctxt1coin;
			rpt.ctxtfifty	= ctxtfifty;
			rpt.ctxtDimes	= ctxtDimes;
			rpt.ctxtnickels = ctxtnickels;
			rpt.ctxtPenny	= ctxtPenny;
			rpt.txtRolledHalf = txtRolledHalf;
			rpt.txtRolledQtrs = txtRolledQtrs;
			rpt.txtRolledDimes = txtRolledDimes;
			rpt.txtRolledPenny = txtRolledPenny;
			rpt.txtrolledNickels = txtrolledNickels;
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.lblDepositor = lblDepositor;

			// Unlike the other builders, this one also passes the account number, which only the
			// '|' path fills.
			rpt.txtAccountNo	= txtAccountNo;
			rpt.txtRolledDollars = txtRolledDollars;
			rpt.txtRolledDollars_Val = txtRolledDollars_Val;
			rpt.txtWrapped_1 = txtWrapped_1;
			rpt.txtWrapped_1_Val = txtWrapped_1_Val;
			rpt.txtWrapped_2 = txtWrapped_2;
			rpt.txtWrapped_2_Val = txtWrapped_2_Val;
			rpt.txtWrapped_3 = txtWrapped_3;
			rpt.txtWrapped_3_Val = txtWrapped_3_Val;
			rpt.txtWrapped_4 = txtWrapped_4;
			rpt.txtWrapped_4_Val = txtWrapped_4_Val;
			rpt.txtWrapped_5 = txtWrapped_5;
			rpt.txtWrapped_5_Val = txtWrapped_5_Val;
			rpt.txtWrapped_6 = txtWrapped_6;
			rpt.txtWrapped_6_Val = txtWrapped_6_Val;
			rpt.txtWrapped_7 = txtWrapped_7;
			rpt.txtWrapped_7_Val = txtWrapped_7_Val;
			rpt.txtWrapped_8 = txtWrapped_8;
			rpt.txtWrapped_8_Val = txtWrapped_8_Val;
			rpt.txtWrapped_9 = txtWrapped_9;
			rpt.txtWrapped_9_Val = txtWrapped_9_Val;
			rpt.txtWrapped_10 = txtWrapped_10;
			rpt.txtWrapped_10_Val = txtWrapped_10_Val;
			rpt.txtWrapped_11 = txtWrapped_11;
			rpt.txtWrapped_11_Val = txtWrapped_11_Val;
			rpt.txtWrapped_12 = txtWrapped_12;
			rpt.txtWrapped_12_Val = txtWrapped_12_Val;



			// Any exception from Run passes back to Load, which catches only ReportException.
			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// The only builder that also passes blnPrintContact and label36Print, and the only one
		/// that catches every exception, showing its message in a box and leaving the window open.
		/// </summary>
		private void DepositSlipPreview()
		{
			try
			{
				GrapeCity.ActiveReports.DepositSlip.DepositSlip rpt = new GrapeCity.ActiveReports.DepositSlip.DepositSlip();
				rpt.lblAddress = lblAddress;
				rpt.txtSubtotal = txtSubtotal;
				rpt.lblDepositor = lblDepositor;
				rpt.lblRouting = lblRouting;
				rpt.lblBankName = lblBankName;
				rpt.lblBankAddress = lblBankAddress;
				rpt.lblBankAddr2 = lblBankAddr2;
				rpt.LblBankAddr3 = LblBankAddr3;
				rpt.txtTotalItems = txtTotalItems;
				rpt.txtDepDate = txtDepDate;
				rpt.txtYear = txtYear;
				rpt.txtDepNumber = txtDepNumber;
				rpt.txtTotalDeposit = txtTotalDeposit;
				rpt.lessCash = lessCash;
				rpt.gGuid = gGuid;
				rpt.gloc = gloc;
				rpt.txtCurrency = txtCurrency;
				rpt.txtChecks = txtChecks;
				rpt.strDepID = strDepID;
				rpt.ver = ver;
				rpt.sSalesLoc = sSalesLoc;
				rpt.strAccountNum = strAccountNum;
				rpt.DteTrans = DteTrans;
				rpt.AppMajor = AppMajor;
				rpt.AppMinor = AppMinor;
				rpt.AppRevision = AppRevision;
				rpt.payeeType = payeeType;
				rpt.appPath = appPath;
				rpt.groupFooter1 = groupFooter1;
				rpt.blnDisplayroute = blnDisplayroute;
				rpt.blnPrintAtTop = blnPrintAtTop;
				rpt.blnPrintContact = blnPrintContact;
				rpt.label36Print = label36Print;

				// Each call fetches a fresh connection string from DepUtilities before the query
				// is built.
				connectStrngDeposit = DepUtilities.GetDepositConnectString();
				DataTable dTable = new DataTable("payee_display");
				OleDbConnection connect = new OleDbConnection(connectStrngDeposit);

				// The sort text from element 2 is appended as is after the placeholder; for
				// example "order by name" gives "select * from payee_display where user_id = ?
				// order by name".
				OleDbCommand cmd = new OleDbCommand("select * from payee_display where user_id = ? " + sSortOrder, connect);
				// OleDb binds '?' placeholders by position, so the parameter name is ignored; the
				// ?? supplies an empty string when gGuid is null, since a null value leaves the
				// placeholder without a value.
				cmd.Parameters.AddWithValue("@user_id", gGuid ?? string.Empty);
				
				OleDbDataAdapter adapter = new OleDbDataAdapter();
				adapter.SelectCommand = cmd;
				// Fill opens the connection if it is closed and closes it again afterwards, so no
				// explicit Open is needed here.
				adapter.Fill(dTable);

				// The report is bound to the rows that were loaded, not to a live query.
				rpt.DataSource = dTable;

				rpt.Run();

				if (RptCanceled.SetRptCanceled == true)
				{
					arvMain.Document = rpt.Document;
				}
				else
				{
					Close();
				}
			}
			catch (Exception exDeposit)
			{
				MessageBox.Show(exDeposit.Message, this.Text);
			}
		}

		/// <summary>
		/// Passes only the version parts, path and DBCombo1, so it needs none of the deposit-slip
		/// fields.
		/// </summary>
		private void RptPayee2()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.RprPayee2 rpt = new GrapeCity.ActiveReports.DepositSlip.reports.RprPayee2();
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.appPath = appPath;
			rpt.DBCombo1 = DBCombo1;
			// Sets the report's Name to the same text as the window title.
			rpt.Name = "Payer Contact Information Summary";
			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// Like RptPayee2, but also passes Combo1 from element 40.
		/// </summary>
		private void RptPayee()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.RptPayee rpt = new GrapeCity.ActiveReports.DepositSlip.reports.RptPayee();
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.appPath = appPath;
			rpt.DBCombo1 = DBCombo1;
			rpt.Combo1 = Combo1;
			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// Needs only the routing value and sales location, and shows the result without checking
		/// the cancel flag.
		/// </summary>
		private void MICROnly()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.MICROnly rpt = new GrapeCity.ActiveReports.DepositSlip.reports.MICROnly();
			try
			{
				rpt.lblRouting = lblRouting;
				rpt.sSalesLoc = sSalesLoc;
			}
			catch(Exception ex)
			{
				// Rethrows to Load; only a ReportException would be caught there.
				throw ex;
			}
			rpt.Run();
			// Assigned unconditionally, so this report is shown even when the cancel flag is
			// false.
			arvMain.Document = rpt.Document;
		}
//=======================================================================
		private void Tripple80705rpt()
		{
			// Builds the DepositSlip report with payee_display rows, in the same way as
			// DepositSlipPreview, but omits blnPrintContact and label36Print and passes errors on
			// instead of showing them.
			GrapeCity.ActiveReports.DepositSlip.DepositSlip rpt = new GrapeCity.ActiveReports.DepositSlip.DepositSlip();
			try
			{
				rpt.lblAddress = lblAddress;
				rpt.txtSubtotal = txtSubtotal;
				rpt.lblDepositor = lblDepositor;
				rpt.lblRouting = lblRouting;
				rpt.lblBankName = lblBankName;
				rpt.lblBankAddress = lblBankAddress;
				rpt.lblBankAddr2 = lblBankAddr2;
				rpt.LblBankAddr3 = LblBankAddr3;
				rpt.txtTotalItems = txtTotalItems;
				rpt.txtDepDate = txtDepDate;
				rpt.txtYear = txtYear;
				rpt.txtDepNumber = txtDepNumber;
				rpt.txtTotalDeposit = txtTotalDeposit;
				rpt.lessCash = lessCash;
				rpt.gGuid = gGuid;
				rpt.gloc = gloc;
				rpt.txtCurrency = txtCurrency;
				rpt.txtChecks = txtChecks;
				rpt.strDepID = strDepID;
				rpt.ver = ver;
				rpt.sSalesLoc = sSalesLoc;
				rpt.strAccountNum = strAccountNum;
				rpt.DteTrans = DteTrans;
				rpt.AppMajor = AppMajor;
				rpt.AppMinor = AppMinor;
				rpt.AppRevision = AppRevision;
				rpt.payeeType = payeeType;
				rpt.appPath = appPath;
				rpt.groupFooter1 = groupFooter1;
				rpt.blnDisplayroute = blnDisplayroute;
				rpt.blnPrintAtTop = blnPrintAtTop;

				connectStrngDeposit = DepUtilities.GetDepositConnectString();
				DataTable dTable = new DataTable("payee_display");
				OleDbConnection connect = new OleDbConnection(connectStrngDeposit);

				OleDbCommand cmd = new OleDbCommand("select * from payee_display where user_id = ? " + sSortOrder, connect);
				cmd.Parameters.AddWithValue("@user_id", gGuid ?? string.Empty);
				
				OleDbDataAdapter adapter = new OleDbDataAdapter();
				adapter.SelectCommand = cmd;
				adapter.Fill(dTable);

				rpt.DataSource = dTable;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			// Runs outside the try, so a failure here reaches Load without passing through the
			// catch above.
			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// Passes the account selection in DBCombo4 along with the version and type fields; no
		/// deposit amounts are copied.
		/// </summary>
		private void RptAcct2()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.RptAcct2 rpt = new GrapeCity.ActiveReports.DepositSlip.reports.RptAcct2();
			try
			{
				rpt.ver = ver;
				rpt.DteTrans = DteTrans;
				rpt.AppMajor = AppMajor;
				rpt.AppMinor = AppMinor;
				rpt.AppRevision = AppRevision;
				rpt.payeeType = payeeType;
				rpt.appPath = appPath;
				rpt.DBCombo4 = DBCombo4;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// Receives bank, depositor and routing fields but no amounts, and shows the document
		/// without checking the cancel flag.
		/// </summary>
		private void Tripple80705()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.Tripple80705 rpt = new GrapeCity.ActiveReports.DepositSlip.reports.Tripple80705();
			try
			{
				rpt.ver = ver;
				
				rpt.AppMajor = AppMajor;
				rpt.AppMinor = AppMinor;
				rpt.AppRevision = AppRevision;
				rpt.appPath = appPath;
				rpt.lblAddress = lblAddress;
				rpt.lblDepositor = lblDepositor;
				rpt.lblRouting = lblRouting;
				rpt.lblBankName = lblBankName;
				rpt.lblBankAddress = lblBankAddress;
				rpt.lblBankAddr2 = lblBankAddr2;
				rpt.strDepID = strDepID;
				rpt.sSalesLoc = sSalesLoc;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			rpt.Run();
			arvMain.Document = rpt.Document;
		}

		/// <summary>
		/// Same fields and flow as Tripple80705, using the TrippleDepSlip report type.
		/// </summary>
		private void TrippleDepSlip()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.TrippleDepSlip rpt = new GrapeCity.ActiveReports.DepositSlip.reports.TrippleDepSlip();
			try
			{
				rpt.ver = ver;
				rpt.AppMajor = AppMajor;
				rpt.AppMinor = AppMinor;
				rpt.AppRevision = AppRevision;
				rpt.appPath = appPath;
				rpt.lblAddress = lblAddress;
				rpt.lblDepositor = lblDepositor;
				rpt.lblRouting = lblRouting;
				rpt.lblBankName = lblBankName;
				rpt.lblBankAddress = lblBankAddress;
				rpt.lblBankAddr2 = lblBankAddr2;
				rpt.strDepID = strDepID;
				rpt.sSalesLoc = sSalesLoc;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			rpt.Run();
			arvMain.Document = rpt.Document;
		}

		/// <summary>
		/// Same fields and flow as the triple-slip builders; this report type comes from the
		/// DepositSlip namespace, not from its reports sub-namespace.
		/// </summary>
		private void BlankDepSlip()
		{
			GrapeCity.ActiveReports.DepositSlip.BlankDepSlip rpt = new GrapeCity.ActiveReports.DepositSlip.BlankDepSlip();
			try
			{
				rpt.ver = ver;
				rpt.AppMajor = AppMajor;
				rpt.AppMinor = AppMinor;
				rpt.AppRevision = AppRevision;
				rpt.appPath = appPath;
				rpt.lblAddress = lblAddress;
				rpt.lblDepositor = lblDepositor;
				rpt.lblRouting = lblRouting;
				rpt.lblBankName = lblBankName;
				rpt.lblBankAddress = lblBankAddress;
				rpt.lblBankAddr2 = lblBankAddr2;
				rpt.strDepID = strDepID;
				rpt.sSalesLoc = sSalesLoc;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			rpt.Run();
			arvMain.Document = rpt.Document;
		}

		/// <summary>
		/// Receives the same fields as RptMisc2 and has no data source of its own, unlike
		/// Backside3.
		/// </summary>
		private void Backside1()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.Backside1 rpt = new GrapeCity.ActiveReports.DepositSlip.reports.Backside1();
			rpt.lblAddress = lblAddress;
			rpt.txtSubtotal = txtSubtotal;
			rpt.lblDepositor = lblDepositor;
			rpt.lblRouting = lblRouting;
			rpt.lblBankName = lblBankName;
			rpt.lblBankAddress = lblBankAddress;
			rpt.lblBankAddr2 = lblBankAddr2;
			rpt.LblBankAddr3 = LblBankAddr3;
			rpt.txtTotalItems = txtTotalItems;
			rpt.txtDepDate = txtDepDate;
			rpt.txtYear = txtYear;
			rpt.txtDepNumber = txtDepNumber;
			rpt.txtTotalDeposit = txtTotalDeposit;
			rpt.lessCash = lessCash;
			rpt.gGuid = gGuid;
			rpt.gloc = gloc;
			rpt.txtCurrency = txtCurrency;
			rpt.txtChecks = txtChecks;
			rpt.strDepID = strDepID;
			rpt.ver = ver;
			rpt.sSalesLoc = sSalesLoc;
			rpt.strAccountNum = strAccountNum;
			rpt.DteTrans = DteTrans;
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.payeeType = payeeType;
			rpt.appPath = appPath;
			rpt.blnDisplayroute = blnDisplayroute;
			rpt.blnPrintAtTop = blnPrintAtTop;

			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}

		/// <summary>
		/// Copies the deposit fields and then binds payee_display rows for this user, combining the
		/// RptMisc2 field set with the DepositSlipPreview query.
		/// </summary>
		private void Backside3()
		{
			GrapeCity.ActiveReports.DepositSlip.reports.Backside3 rpt = new GrapeCity.ActiveReports.DepositSlip.reports.Backside3();
			rpt.lblAddress = lblAddress;
			rpt.txtSubtotal = txtSubtotal;
			rpt.lblDepositor = lblDepositor;
			rpt.lblRouting = lblRouting;
			rpt.lblBankName = lblBankName;
			rpt.lblBankAddress = lblBankAddress;
			rpt.lblBankAddr2 = lblBankAddr2;
			rpt.LblBankAddr3 = LblBankAddr3;
			rpt.txtTotalItems = txtTotalItems;
			rpt.txtDepDate = txtDepDate;
			rpt.txtYear = txtYear;
			rpt.txtDepNumber = txtDepNumber;
			rpt.txtTotalDeposit = txtTotalDeposit;
			rpt.lessCash = lessCash;
			rpt.gGuid = gGuid;
			rpt.gloc = gloc;
			rpt.txtCurrency = txtCurrency;
			rpt.txtChecks = txtChecks;
			rpt.strDepID = strDepID;
			rpt.ver = ver;
			rpt.sSalesLoc = sSalesLoc;
			rpt.strAccountNum = strAccountNum;
			rpt.DteTrans = DteTrans;
			rpt.AppMajor = AppMajor;
			rpt.AppMinor = AppMinor;
			rpt.AppRevision = AppRevision;
			rpt.payeeType = payeeType;
			rpt.appPath = appPath;
			rpt.blnDisplayroute = blnDisplayroute;
			rpt.blnPrintAtTop = blnPrintAtTop;

			// Only the data load is inside the try; exceptions are passed on to Load unchanged.
			try
			{
				connectStrngDeposit = DepUtilities.GetDepositConnectString();
				DataTable dTable = new DataTable("payee_display");
				OleDbConnection connect = new OleDbConnection(connectStrngDeposit);

				OleDbCommand cmd = new OleDbCommand("select * from payee_display where user_id = ? " + sSortOrder, connect);
				cmd.Parameters.AddWithValue("@user_id", gGuid ?? string.Empty);

				OleDbDataAdapter adapter = new OleDbDataAdapter();
				adapter.SelectCommand = cmd;
				adapter.Fill(dTable);

				rpt.DataSource = dTable;
			}
			catch(Exception ex)
			{
				throw ex;
			}
			// Runs after binding, so the report reads the rows loaded above.
			rpt.Run();

			if (RptCanceled.SetRptCanceled == true)
			{
				arvMain.Document = rpt.Document;
			}
			else
			{
				Close();
			}
		}
	}
}
