/*
 * Prints three identical deposit tickets stacked down one letter-size page, each offset by 3.5
 * inches (tops at 0.5, 4 and 7.5). The caller fills the public string fields before running the
 * report. When the report starts, the ReportStart handler reads one parameter row from the
 * Parms_CL table into _rsParms and picks the printer from it. It then copies the depositor,
 * address, routing and bank values into all three tickets. The amount, count and date boxes stay
 * blank for handwriting. Any exception during start-up is shown in a message box and cancels the
 * report.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.Drawing;
using System.Windows.Forms;
using GrapeCity.ActiveReports.SectionReportModel;
namespace GrapeCity.ActiveReports.DepositSlip.reports
{
	public class Tripple80705 : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// Inputs set by the caller before the report runs; ReportStart copies them onto the page,
		/// so changing them afterwards has no effect on output.
		/// </summary>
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
		public bool exitApp;

		private GrapeCity.ActiveReports.SectionReportModel.Detail BlankDepSlip_org;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field58;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field59;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label76;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field60;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field61;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field62;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field63;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label77;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line13;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field64;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line14;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label78;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label79;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line15;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field65;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label80;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line16;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label81;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line17;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field66;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label82;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape16;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field67;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label83;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label86;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label87;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field68;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field69;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field70;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field71;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field72;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field73;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label88;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field74;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field75;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field76;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field77;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label89;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field78;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line20;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label90;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label91;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field79;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label92;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line22;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label93;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line23;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field80;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label94;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field81;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label95;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label96;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label97;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field82;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field83;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field84;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field85;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape21;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field86;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field87;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label98;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field88;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field89;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field90;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field91;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label99;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line25;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field92;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line26;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label100;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label101;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line27;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field93;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label102;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line28;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label103;
		private GrapeCity.ActiveReports.SectionReportModel.Line Line29;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field94;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label104;
		private GrapeCity.ActiveReports.SectionReportModel.Shape Shape22;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field95;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label105;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label106;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label107;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field96;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field97;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field98;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field99;
		private GrapeCity.ActiveReports.SectionReportModel.PageHeader PageHeader;
		private GrapeCity.ActiveReports.SectionReportModel.PageFooter PageFooter;

		/// <summary>
		/// Filled by Tripple80705_DataInitialize and read by ReportStart. Its first table is the
		/// "parms" table, because that is the only table filled into it.
		/// </summary>
		DataSet _rsParms = new DataSet();


		/// <summary>
		/// The layout controls exist only after InitializeComponent runs, and it is also what
		/// attaches ReportStart.
		/// </summary>
		public Tripple80705()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Runs once when the report engine starts. If exitApp is already true, the page keeps its
		/// designer text and no data is loaded.
		/// </summary>
		private void Tripple80705_ReportStart(object sender, System.EventArgs eArgs)
		{

			
			try
			{
				if(!exitApp)
				{
					
                    // Must come before any read of _rsParms, since the printer lookup and the ver
                    // check both index into the table it fills.
                    Tripple80705_DataInitialize();

					//SET THE PRINTER

                    string printerName = DepUtilities.PrinterName(_rsParms);
                    // An empty name leaves the report on whatever printer it already has.
                    if (printerName != string.Empty)
                    {
						this.Document.Printer.PrinterName = printerName;
                    }
					
					
					// Each value is written three times, once per ticket: fields 61, 75 and 89 sit
					// at tops 0.5, 4 and 7.5 inches.
					Field61.Text = lblDepositor;
					Field75.Text = lblDepositor;
					Field89.Text = lblDepositor;

					Field88.Text = lblAddress;
					Field74.Text = lblAddress;
					Field60.Text = lblAddress;
					
					// The routing fields use a MICR font near the bottom of each ticket, so the
					// text is printed as machine-readable characters.
					Field63.Text = lblRouting;
					Field77.Text = lblRouting;
					Field91.Text = lblRouting;

					// Both parts must hold. ver is compared as text, so a stored value of "7"
					// matches and 7.0 does not. Because of short-circuiting, a null sSalesLoc only
					// throws when ver is "7", and that exception lands in the catch below.
					if((_rsParms.Tables[0].Rows[0]["ver"].ToString()=="7") && (sSalesLoc.Trim()!=string.Empty))
					{
						// sSalesLoc is zero-padded to ten digits. For example, "123" becomes
						// "c0000000123c".
						// This replaces the "DEPOSIT TICKET" heading of the middle ticket only.
						Label88.Text = "c" + sSalesLoc.PadLeft(10, '0') + "c";
					}
					
					// Only two bank address lines are filled; the third line boxes (Field71,
					// Field85, Field99) keep their null text.
					Field62.Text = lblBankName;
					Field69.Text = lblBankAddress;
					Field70.Text = lblBankAddr2;

					Field76.Text = lblBankName;
					Field83.Text = lblBankAddress;
					Field84.Text = lblBankAddr2;

					Field90.Text = lblBankName;
					Field97.Text = lblBankAddress;
					Field98.Text = lblBankAddr2;
				}
				
				
			}
			catch(Exception ex)
			{
				// Any failure in the handler ends up here, not just a printer error: a database
				// error, a missing column or a missing row are caught too. Cancel stops the report
				// from producing pages.
				MessageBox.Show(ex.Message, "Unable to use the current printer device selected.");
				this.Cancel();
			}




		}


		/// <summary>
		/// Loads the parameter row over OLE DB using the connection string from DepUtilities.
		/// </summary>
		private void Tripple80705_DataInitialize()
		{
			OleDbConnection cnn = new OleDbConnection(DepUtilities.GetParmsConnectString());

			try
			{
				
					
				// TOP 1 limits the result to at most one row, so Rows[0] is the only row
				// ReportStart ever reads.
				OleDbCommand dCmd=new OleDbCommand("SELECT TOP 1 * FROM Parms_CL",cnn);

				OleDbDataAdapter dDA=new OleDbDataAdapter();

				dDA.SelectCommand=dCmd;

				// Fill opens the connection itself if it is closed, and adds rows to the "parms"
				// table in _rsParms.
				dDA.Fill(_rsParms,"parms");

				// An empty table sets exitApp, which lets callers see that no parameters were
				// found.
				if(_rsParms.Tables[0].Rows.Count == 0)
				{
					exitApp=true;
				}
			}
			catch(Exception ex)
			{
				// Rethrowing sends the error on to ReportStart's catch, which reports it and
				// cancels.
				throw ex;
			}
			finally
			{
				// Runs on success and on failure, so the connection is closed either way.
				cnn.Close();
			}

		}

		/// <summary>
		/// Builds one detail section about 10 inches tall that holds all three tickets on an 8.5 by
		/// 11 inch page with 0.25-inch side margins. The page header and footer are zero height.
		/// The date boxes (Field64, Field78, Field92) are hidden, and only ReportStart is attached
		/// as an event handler.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tripple80705));
			this.BlankDepSlip_org = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Shape15 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Field58 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field59 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label76 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field60 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field61 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field62 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field63 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label77 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line13 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field64 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line14 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label78 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label79 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line15 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field65 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label80 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line16 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label81 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line17 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field66 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label82 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Shape16 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Field67 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label83 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label86 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label87 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field68 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field69 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field70 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field71 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape18 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Field72 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field73 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label88 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field74 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field75 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field76 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field77 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label89 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line19 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field78 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line20 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label90 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label91 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line21 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field79 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label92 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line22 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label93 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line23 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field80 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label94 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Shape19 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Field81 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label95 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label96 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label97 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field82 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field83 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field84 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field85 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Shape21 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Field86 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field87 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label98 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field88 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field89 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field90 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field91 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label99 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line25 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field92 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Line26 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label100 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label101 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line27 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field93 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label102 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line28 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Label103 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Line29 = new GrapeCity.ActiveReports.SectionReportModel.Line();
			this.Field94 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label104 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Shape22 = new GrapeCity.ActiveReports.SectionReportModel.Shape();
			this.Field95 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Label105 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label106 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Label107 = new GrapeCity.ActiveReports.SectionReportModel.Label();
			this.Field96 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field97 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field98 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field99 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.PageHeader = new GrapeCity.ActiveReports.SectionReportModel.PageHeader();
			this.PageFooter = new GrapeCity.ActiveReports.SectionReportModel.PageFooter();
			((System.ComponentModel.ISupportInitialize)(this.Field58)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field59)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field60)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field61)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field62)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field63)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label77)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field64)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field65)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label80)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field66)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field67)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field68)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field69)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field70)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field71)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field72)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field73)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field74)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field75)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field76)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field77)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field78)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field79)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field80)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field81)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label97)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field82)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field83)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field84)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field85)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field86)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field87)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label98)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field88)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field89)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field90)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field91)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label99)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field92)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label100)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label101)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field93)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label102)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label103)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field94)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label104)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field95)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label105)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label106)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Label107)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field96)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field97)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field98)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field99)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// BlankDepSlip_org
			// 
			this.BlankDepSlip_org.ColumnSpacing = 0F;
			this.BlankDepSlip_org.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Shape15,
            this.Field58,
            this.Field59,
            this.Label76,
            this.Field60,
            this.Field61,
            this.Field62,
            this.Field63,
            this.Label77,
            this.Line13,
            this.Field64,
            this.Line14,
            this.Label78,
            this.Label79,
            this.Line15,
            this.Field65,
            this.Label80,
            this.Line16,
            this.Label81,
            this.Line17,
            this.Field66,
            this.Label82,
            this.Shape16,
            this.Field67,
            this.Label83,
            this.Label86,
            this.Label87,
            this.Field68,
            this.Field69,
            this.Field70,
            this.Field71,
            this.Shape18,
            this.Field72,
            this.Field73,
            this.Label88,
            this.Field74,
            this.Field75,
            this.Field76,
            this.Field77,
            this.Label89,
            this.Line19,
            this.Field78,
            this.Line20,
            this.Label90,
            this.Label91,
            this.Line21,
            this.Field79,
            this.Label92,
            this.Line22,
            this.Label93,
            this.Line23,
            this.Field80,
            this.Label94,
            this.Shape19,
            this.Field81,
            this.Label95,
            this.Label96,
            this.Label97,
            this.Field82,
            this.Field83,
            this.Field84,
            this.Field85,
            this.Shape21,
            this.Field86,
            this.Field87,
            this.Label98,
            this.Field88,
            this.Field89,
            this.Field90,
            this.Field91,
            this.Label99,
            this.Line25,
            this.Field92,
            this.Line26,
            this.Label100,
            this.Label101,
            this.Line27,
            this.Field93,
            this.Label102,
            this.Line28,
            this.Label103,
            this.Line29,
            this.Field94,
            this.Label104,
            this.Shape22,
            this.Field95,
            this.Label105,
            this.Label106,
            this.Label107,
            this.Field96,
            this.Field97,
            this.Field98,
            this.Field99});
			this.BlankDepSlip_org.Height = 10.02083F;
			this.BlankDepSlip_org.Name = "BlankDepSlip_org";
			// 
			// Shape15
			// 
			this.Shape15.Height = 1F;
			this.Shape15.Left = 5.6875F;
			this.Shape15.Name = "Shape15";
			this.Shape15.RoundingRadius = 9.999999F;
			this.Shape15.Top = 0.5F;
			this.Shape15.Width = 1F;
			// 
			// Field58
			// 
			this.Field58.CanGrow = false;
			this.Field58.Height = 0.1875F;
			this.Field58.Left = 5.75F;
			this.Field58.MultiLine = false;
			this.Field58.Name = "Field58";
			this.Field58.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field58.Text = null;
			this.Field58.Top = 1F;
			this.Field58.Width = 0.9375F;
			// 
			// Field59
			// 
			this.Field59.CanGrow = false;
			this.Field59.Height = 0.1875F;
			this.Field59.Left = 5.75F;
			this.Field59.MultiLine = false;
			this.Field59.Name = "Field59";
			this.Field59.Style = "font-size: 9pt; text-align: right";
			this.Field59.Text = null;
			this.Field59.Top = 0.5F;
			this.Field59.Width = 0.9375F;
			// 
			// Label76
			// 
			this.Label76.Height = 0.1875F;
			this.Label76.HyperLink = null;
			this.Label76.Left = 0.75F;
			this.Label76.Name = "Label76";
			this.Label76.Style = "color: rgb(64,64,64); font-weight: bold";
			this.Label76.Text = "DEPOSIT TICKET";
			this.Label76.Top = 0.1875F;
			this.Label76.Width = 1.1875F;
			// 
			// Field60
			// 
			this.Field60.Height = 0.5625F;
			this.Field60.Left = 0.75F;
			this.Field60.Name = "Field60";
			this.Field60.Style = "font-size: 8pt";
			this.Field60.Text = "Field60";
			this.Field60.Top = 0.8125F;
			this.Field60.Width = 2.875F;
			// 
			// Field61
			// 
			this.Field61.Height = 0.3125F;
			this.Field61.Left = 0.75F;
			this.Field61.Name = "Field61";
			this.Field61.Style = "font-weight: bold; vertical-align: bottom";
			this.Field61.Text = "Field61";
			this.Field61.Top = 0.5F;
			this.Field61.Width = 3.5625F;
			// 
			// Field62
			// 
			this.Field62.Height = 0.125F;
			this.Field62.Left = 0.875F;
			this.Field62.Name = "Field62";
			this.Field62.Style = "font-size: 9pt; font-weight: bold";
			this.Field62.Text = null;
			this.Field62.Top = 2F;
			this.Field62.Width = 3.375F;
			// 
			// Field63
			// 
			this.Field63.Height = 0.1875F;
			this.Field63.Left = 0.875F;
			this.Field63.Name = "Field63";
			this.Field63.Style = "font-family: \'IDAutomationMICR\'; font-size: 12.1pt; ddo-char-set: 0";
			this.Field63.Text = null;
			this.Field63.Top = 2.8125F;
			this.Field63.Width = 3.9375F;
			// 
			// Label77
			// 
			this.Label77.Height = 0.1875F;
			this.Label77.HyperLink = null;
			this.Label77.Left = 0.5625F;
			this.Label77.Name = "Label77";
			this.Label77.Style = "color: rgb(128,128,128); font-size: 8pt";
			this.Label77.Text = "DATE";
			this.Label77.Top = 1.375F;
			this.Label77.Width = 0.375F;
			// 
			// Line13
			// 
			this.Line13.Height = 0F;
			this.Line13.Left = 0.8125F;
			this.Line13.LineWeight = 1F;
			this.Line13.Name = "Line13";
			this.Line13.Top = 1.625F;
			this.Line13.Width = 2.875F;
			this.Line13.X1 = 0.8125F;
			this.Line13.X2 = 3.6875F;
			this.Line13.Y1 = 1.625F;
			this.Line13.Y2 = 1.625F;
			// 
			// Field64
			// 
			this.Field64.Height = 0.1875F;
			this.Field64.Left = 1.0625F;
			this.Field64.Name = "Field64";
			this.Field64.Style = "font-size: 9pt";
			this.Field64.Text = "Field64";
			this.Field64.Top = 1.375F;
			this.Field64.Visible = false;
			this.Field64.Width = 1.4375F;
			// 
			// Line14
			// 
			this.Line14.Height = 0F;
			this.Line14.Left = 0.8125F;
			this.Line14.LineWeight = 1F;
			this.Line14.Name = "Line14";
			this.Line14.Top = 1.875F;
			this.Line14.Width = 2.875F;
			this.Line14.X1 = 0.8125F;
			this.Line14.X2 = 3.6875F;
			this.Line14.Y1 = 1.875F;
			this.Line14.Y2 = 1.875F;
			// 
			// Label78
			// 
			this.Label78.Height = 0.125F;
			this.Label78.HyperLink = null;
			this.Label78.Left = 1.1875F;
			this.Label78.Name = "Label78";
			this.Label78.Style = "color: rgb(128,128,128); font-family: \'Microsoft Sans Serif\'; font-size: 6pt";
			this.Label78.Text = "SIGN HERE FOR CASH RECEIVED (IF REQUIRED)";
			this.Label78.Top = 1.875F;
			this.Label78.Width = 2.1875F;
			// 
			// Label79
			// 
			this.Label79.Height = 0.125F;
			this.Label79.HyperLink = null;
			this.Label79.Left = 5.375F;
			this.Label79.Name = "Label79";
			this.Label79.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label79.Text = "CASH";
			this.Label79.Top = 0.5625F;
			this.Label79.Width = 0.3125F;
			// 
			// Line15
			// 
			this.Line15.Height = 0F;
			this.Line15.Left = 5.6875F;
			this.Line15.LineWeight = 1F;
			this.Line15.Name = "Line15";
			this.Line15.Top = 0.75F;
			this.Line15.Width = 1F;
			this.Line15.X1 = 5.6875F;
			this.Line15.X2 = 6.6875F;
			this.Line15.Y1 = 0.75F;
			this.Line15.Y2 = 0.75F;
			// 
			// Field65
			// 
			this.Field65.CanGrow = false;
			this.Field65.Height = 0.1875F;
			this.Field65.Left = 5.75F;
			this.Field65.MultiLine = false;
			this.Field65.Name = "Field65";
			this.Field65.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field65.Text = null;
			this.Field65.Top = 0.75F;
			this.Field65.Width = 0.9375F;
			// 
			// Label80
			// 
			this.Label80.Height = 0.125F;
			this.Label80.HyperLink = null;
			this.Label80.Left = 5.25F;
			this.Label80.MultiLine = false;
			this.Label80.Name = "Label80";
			this.Label80.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label80.Text = "CHECKS";
			this.Label80.Top = 0.8125F;
			this.Label80.Width = 0.4375F;
			// 
			// Line16
			// 
			this.Line16.Height = 0F;
			this.Line16.Left = 5.6875F;
			this.Line16.LineWeight = 1F;
			this.Line16.Name = "Line16";
			this.Line16.Top = 1F;
			this.Line16.Width = 1F;
			this.Line16.X1 = 5.6875F;
			this.Line16.X2 = 6.6875F;
			this.Line16.Y1 = 1F;
			this.Line16.Y2 = 1F;
			// 
			// Label81
			// 
			this.Label81.Height = 0.125F;
			this.Label81.HyperLink = null;
			this.Label81.Left = 5.062F;
			this.Label81.Name = "Label81";
			this.Label81.Style = "color: rgb(128,128,128); font-size: 7pt; text-align: right";
			this.Label81.Text = "SUB TOTAL";
			this.Label81.Top = 1.0625F;
			this.Label81.Width = 0.625F;
			// 
			// Line17
			// 
			this.Line17.Height = 0F;
			this.Line17.Left = 5.6875F;
			this.Line17.LineWeight = 1F;
			this.Line17.Name = "Line17";
			this.Line17.Top = 1.25F;
			this.Line17.Width = 1F;
			this.Line17.X1 = 5.6875F;
			this.Line17.X2 = 6.6875F;
			this.Line17.Y1 = 1.25F;
			this.Line17.Y2 = 1.25F;
			// 
			// Field66
			// 
			this.Field66.CanGrow = false;
			this.Field66.Height = 0.1875F;
			this.Field66.Left = 5.75F;
			this.Field66.MultiLine = false;
			this.Field66.Name = "Field66";
			this.Field66.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field66.Text = null;
			this.Field66.Top = 1.25F;
			this.Field66.Width = 0.9375F;
			// 
			// Label82
			// 
			this.Label82.Height = 0.25F;
			this.Label82.HyperLink = null;
			this.Label82.Left = 5.0625F;
			this.Label82.Name = "Label82";
			this.Label82.Style = "color: rgb(128,128,128); font-size: 7pt; text-align: right";
			this.Label82.Text = "LESS CASH RECEIVED";
			this.Label82.Top = 1.25F;
			this.Label82.Width = 0.625F;
			// 
			// Shape16
			// 
			this.Shape16.Height = 0.25F;
			this.Shape16.Left = 5.5F;
			this.Shape16.Name = "Shape16";
			this.Shape16.RoundingRadius = 9.999999F;
			this.Shape16.Top = 1.625F;
			this.Shape16.Width = 1.1875F;
			// 
			// Field67
			// 
			this.Field67.CanGrow = false;
			this.Field67.Height = 0.1875F;
			this.Field67.Left = 5.5625F;
			this.Field67.MultiLine = false;
			this.Field67.Name = "Field67";
			this.Field67.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field67.Text = null;
			this.Field67.Top = 1.6875F;
			this.Field67.Width = 1.125F;
			// 
			// Label83
			// 
			this.Label83.Height = 0.1875F;
			this.Label83.HyperLink = null;
			this.Label83.Left = 5.375F;
			this.Label83.Name = "Label83";
			this.Label83.Style = "font-size: 12pt; font-weight: bold";
			this.Label83.Text = "$";
			this.Label83.Top = 1.6875F;
			this.Label83.Width = 0.125F;
			// 
			// Label86
			// 
			this.Label86.Height = 0.125F;
			this.Label86.HyperLink = null;
			this.Label86.Left = 0.9375F;
			this.Label86.Name = "Label86";
			this.Label86.Style = "color: rgb(128,128,128); font-family: \'Microsoft Sans Serif\'; font-size: 6pt";
			this.Label86.Text = "DEPOSITS MAY NOT BE AVAILABLE FOR IMMEDIATE WITHDRAWAL";
			this.Label86.Top = 1.625F;
			this.Label86.Width = 2.875F;
			// 
			// Label87
			// 
			this.Label87.Height = 0.1875F;
			this.Label87.HyperLink = null;
			this.Label87.Left = 6.0625F;
			this.Label87.Name = "Label87";
			this.Label87.Style = "color: rgb(64,64,64); font-size: 8.5pt; text-align: center";
			this.Label87.Text = "Total Items";
			this.Label87.Top = 2F;
			this.Label87.Width = 0.625F;
			// 
			// Field68
			// 
			this.Field68.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field68.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field68.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field68.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field68.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field68.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field68.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field68.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field68.Height = 0.125F;
			this.Field68.Left = 6.25F;
			this.Field68.MultiLine = false;
			this.Field68.Name = "Field68";
			this.Field68.Style = "color: rgb(64,64,64); font-size: 9pt; text-align: center";
			this.Field68.Text = null;
			this.Field68.Top = 2.1875F;
			this.Field68.Width = 0.3125F;
			// 
			// Field69
			// 
			this.Field69.Height = 0.125F;
			this.Field69.Left = 0.875F;
			this.Field69.Name = "Field69";
			this.Field69.Style = "font-family: \'Arial\'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field69.Text = null;
			this.Field69.Top = 2.125F;
			this.Field69.Width = 3.375F;
			// 
			// Field70
			// 
			this.Field70.Height = 0.125F;
			this.Field70.Left = 0.875F;
			this.Field70.Name = "Field70";
			this.Field70.Style = "font-family: \'Arial\'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field70.Text = null;
			this.Field70.Top = 2.25F;
			this.Field70.Width = 3.375F;
			// 
			// Field71
			// 
			this.Field71.Height = 0.125F;
			this.Field71.Left = 0.875F;
			this.Field71.Name = "Field71";
			this.Field71.Style = "font-family: \'Arial\'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field71.Text = null;
			this.Field71.Top = 2.375F;
			this.Field71.Width = 3.375F;
			// 
			// Shape18
			// 
			this.Shape18.Height = 1F;
			this.Shape18.Left = 5.6875F;
			this.Shape18.Name = "Shape18";
			this.Shape18.RoundingRadius = 9.999999F;
			this.Shape18.Top = 4F;
			this.Shape18.Width = 1F;
			// 
			// Field72
			// 
			this.Field72.CanGrow = false;
			this.Field72.Height = 0.1875F;
			this.Field72.Left = 5.75F;
			this.Field72.MultiLine = false;
			this.Field72.Name = "Field72";
			this.Field72.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field72.Text = null;
			this.Field72.Top = 4.5F;
			this.Field72.Width = 0.9375F;
			// 
			// Field73
			// 
			this.Field73.CanGrow = false;
			this.Field73.Height = 0.1875F;
			this.Field73.Left = 5.75F;
			this.Field73.MultiLine = false;
			this.Field73.Name = "Field73";
			this.Field73.Style = "font-size: 9pt; text-align: right";
			this.Field73.Text = null;
			this.Field73.Top = 4F;
			this.Field73.Width = 0.9375F;
			// 
			// Label88
			// 
			this.Label88.Height = 0.1875F;
			this.Label88.HyperLink = null;
			this.Label88.Left = 0.75F;
			this.Label88.Name = "Label88";
			this.Label88.Style = "color: rgb(64,64,64); font-weight: bold";
			this.Label88.Text = "DEPOSIT TICKET";
			this.Label88.Top = 3.75F;
			this.Label88.Width = 1.1875F;
			// 
			// Field74
			// 
			this.Field74.Height = 0.5625F;
			this.Field74.Left = 0.75F;
			this.Field74.Name = "Field74";
			this.Field74.Style = "font-size: 8pt";
			this.Field74.Text = "Field74";
			this.Field74.Top = 4.3125F;
			this.Field74.Width = 2.875F;
			// 
			// Field75
			// 
			this.Field75.Height = 0.3125F;
			this.Field75.Left = 0.75F;
			this.Field75.Name = "Field75";
			this.Field75.Style = "font-weight: bold; vertical-align: bottom";
			this.Field75.Text = "Field75";
			this.Field75.Top = 4F;
			this.Field75.Width = 3.5625F;
			// 
			// Field76
			// 
			this.Field76.Height = 0.125F;
			this.Field76.Left = 0.875F;
			this.Field76.Name = "Field76";
			this.Field76.Style = "font-size: 9pt; font-weight: bold";
			this.Field76.Text = null;
			this.Field76.Top = 5.5F;
			this.Field76.Width = 3.375F;
			// 
			// Field77
			// 
			this.Field77.Height = 0.1875F;
			this.Field77.Left = 0.875F;
			this.Field77.Name = "Field77";
			this.Field77.Style = "font-family: \'IDAutomationMICR\'; font-size: 12.1pt; ddo-char-set: 0";
			this.Field77.Text = null;
			this.Field77.Top = 6.3125F;
			this.Field77.Width = 3.9375F;
			// 
			// Label89
			// 
			this.Label89.Height = 0.1875F;
			this.Label89.HyperLink = null;
			this.Label89.Left = 0.5625F;
			this.Label89.Name = "Label89";
			this.Label89.Style = "color: rgb(128,128,128); font-size: 8pt";
			this.Label89.Text = "DATE";
			this.Label89.Top = 4.875F;
			this.Label89.Width = 0.375F;
			// 
			// Line19
			// 
			this.Line19.Height = 0F;
			this.Line19.Left = 0.8125F;
			this.Line19.LineWeight = 1F;
			this.Line19.Name = "Line19";
			this.Line19.Top = 5.125F;
			this.Line19.Width = 2.875F;
			this.Line19.X1 = 0.8125F;
			this.Line19.X2 = 3.6875F;
			this.Line19.Y1 = 5.125F;
			this.Line19.Y2 = 5.125F;
			// 
			// Field78
			// 
			this.Field78.Height = 0.1875F;
			this.Field78.Left = 1.0625F;
			this.Field78.Name = "Field78";
			this.Field78.Style = "font-size: 9pt";
			this.Field78.Text = "Field78";
			this.Field78.Top = 4.875F;
			this.Field78.Visible = false;
			this.Field78.Width = 1.4375F;
			// 
			// Line20
			// 
			this.Line20.Height = 0F;
			this.Line20.Left = 0.8125F;
			this.Line20.LineWeight = 1F;
			this.Line20.Name = "Line20";
			this.Line20.Top = 5.375F;
			this.Line20.Width = 2.875F;
			this.Line20.X1 = 0.8125F;
			this.Line20.X2 = 3.6875F;
			this.Line20.Y1 = 5.375F;
			this.Line20.Y2 = 5.375F;
			// 
			// Label90
			// 
			this.Label90.Height = 0.125F;
			this.Label90.HyperLink = null;
			this.Label90.Left = 1.1875F;
			this.Label90.Name = "Label90";
			this.Label90.Style = "color: rgb(128,128,128); font-family: \'Microsoft Sans Serif\'; font-size: 6pt";
			this.Label90.Text = "SIGN HERE FOR CASH RECEIVED (IF REQUIRED)";
			this.Label90.Top = 5.375F;
			this.Label90.Width = 2.1875F;
			// 
			// Label91
			// 
			this.Label91.Height = 0.125F;
			this.Label91.HyperLink = null;
			this.Label91.Left = 5.375F;
			this.Label91.Name = "Label91";
			this.Label91.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label91.Text = "CASH";
			this.Label91.Top = 4.0625F;
			this.Label91.Width = 0.3125F;
			// 
			// Line21
			// 
			this.Line21.Height = 0F;
			this.Line21.Left = 5.6875F;
			this.Line21.LineWeight = 1F;
			this.Line21.Name = "Line21";
			this.Line21.Top = 4.25F;
			this.Line21.Width = 1F;
			this.Line21.X1 = 5.6875F;
			this.Line21.X2 = 6.6875F;
			this.Line21.Y1 = 4.25F;
			this.Line21.Y2 = 4.25F;
			// 
			// Field79
			// 
			this.Field79.CanGrow = false;
			this.Field79.Height = 0.1875F;
			this.Field79.Left = 5.75F;
			this.Field79.MultiLine = false;
			this.Field79.Name = "Field79";
			this.Field79.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field79.Text = null;
			this.Field79.Top = 4.25F;
			this.Field79.Width = 0.9375F;
			// 
			// Label92
			// 
			this.Label92.Height = 0.125F;
			this.Label92.HyperLink = null;
			this.Label92.Left = 5.25F;
			this.Label92.MultiLine = false;
			this.Label92.Name = "Label92";
			this.Label92.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label92.Text = "CHECKS";
			this.Label92.Top = 4.3125F;
			this.Label92.Width = 0.4375F;
			// 
			// Line22
			// 
			this.Line22.Height = 0F;
			this.Line22.Left = 5.6875F;
			this.Line22.LineWeight = 1F;
			this.Line22.Name = "Line22";
			this.Line22.Top = 4.5F;
			this.Line22.Width = 1F;
			this.Line22.X1 = 5.6875F;
			this.Line22.X2 = 6.6875F;
			this.Line22.Y1 = 4.5F;
			this.Line22.Y2 = 4.5F;
			// 
			// Label93
			// 
			this.Label93.Height = 0.125F;
			this.Label93.HyperLink = null;
			this.Label93.Left = 5.062F;
			this.Label93.Name = "Label93";
			this.Label93.Style = "color: rgb(128,128,128); font-size: 7pt; text-align: right";
			this.Label93.Text = "SUB TOTAL";
			this.Label93.Top = 4.5625F;
			this.Label93.Width = 0.6254997F;
			// 
			// Line23
			// 
			this.Line23.Height = 0F;
			this.Line23.Left = 5.6875F;
			this.Line23.LineWeight = 1F;
			this.Line23.Name = "Line23";
			this.Line23.Top = 4.75F;
			this.Line23.Width = 1F;
			this.Line23.X1 = 5.6875F;
			this.Line23.X2 = 6.6875F;
			this.Line23.Y1 = 4.75F;
			this.Line23.Y2 = 4.75F;
			// 
			// Field80
			// 
			this.Field80.CanGrow = false;
			this.Field80.Height = 0.1875F;
			this.Field80.Left = 5.75F;
			this.Field80.MultiLine = false;
			this.Field80.Name = "Field80";
			this.Field80.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field80.Text = null;
			this.Field80.Top = 4.75F;
			this.Field80.Width = 0.9375F;
			// 
			// Label94
			// 
			this.Label94.Height = 0.25F;
			this.Label94.HyperLink = null;
			this.Label94.Left = 5.0625F;
			this.Label94.Name = "Label94";
			this.Label94.Style = "color: rgb(128,128,128); font-size: 7pt; text-align: right";
			this.Label94.Text = "LESS CASH RECEIVED";
			this.Label94.Top = 4.75F;
			this.Label94.Width = 0.625F;
			// 
			// Shape19
			// 
			this.Shape19.Height = 0.25F;
			this.Shape19.Left = 5.5F;
			this.Shape19.Name = "Shape19";
			this.Shape19.RoundingRadius = 9.999999F;
			this.Shape19.Top = 5.125F;
			this.Shape19.Width = 1.1875F;
			// 
			// Field81
			// 
			this.Field81.CanGrow = false;
			this.Field81.Height = 0.1875F;
			this.Field81.Left = 5.5625F;
			this.Field81.MultiLine = false;
			this.Field81.Name = "Field81";
			this.Field81.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field81.Text = null;
			this.Field81.Top = 5.1875F;
			this.Field81.Width = 1.125F;
			// 
			// Label95
			// 
			this.Label95.Height = 0.1875F;
			this.Label95.HyperLink = null;
			this.Label95.Left = 5.375F;
			this.Label95.Name = "Label95";
			this.Label95.Style = "font-size: 12pt; font-weight: bold";
			this.Label95.Text = "$";
			this.Label95.Top = 5.1875F;
			this.Label95.Width = 0.125F;
			// 
			// Label96
			// 
			this.Label96.Height = 0.125F;
			this.Label96.HyperLink = null;
			this.Label96.Left = 0.9375F;
			this.Label96.Name = "Label96";
			this.Label96.Style = "color: rgb(128,128,128); font-family: \'Microsoft Sans Serif\'; font-size: 6pt";
			this.Label96.Text = "DEPOSITS MAY NOT BE AVAILABLE FOR IMMEDIATE WITHDRAWAL";
			this.Label96.Top = 5.125F;
			this.Label96.Width = 2.875F;
			// 
			// Label97
			// 
			this.Label97.Height = 0.1875F;
			this.Label97.HyperLink = null;
			this.Label97.Left = 6.0625F;
			this.Label97.Name = "Label97";
			this.Label97.Style = "color: rgb(64,64,64); font-size: 8.5pt; text-align: center";
			this.Label97.Text = "Total Items";
			this.Label97.Top = 5.5F;
			this.Label97.Width = 0.625F;
			// 
			// Field82
			// 
			this.Field82.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field82.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field82.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field82.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field82.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field82.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field82.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field82.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field82.Height = 0.125F;
			this.Field82.Left = 6.25F;
			this.Field82.MultiLine = false;
			this.Field82.Name = "Field82";
			this.Field82.Style = "color: rgb(64,64,64); font-size: 9pt; text-align: center";
			this.Field82.Text = null;
			this.Field82.Top = 5.75F;
			this.Field82.Width = 0.3125F;
			// 
			// Field83
			// 
			this.Field83.Height = 0.125F;
			this.Field83.Left = 0.875F;
			this.Field83.Name = "Field83";
			this.Field83.Style = "font-family: \'Arial\'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field83.Text = null;
			this.Field83.Top = 5.625F;
			this.Field83.Width = 3.375F;
			// 
			// Field84
			// 
			this.Field84.Height = 0.125F;
			this.Field84.Left = 0.875F;
			this.Field84.Name = "Field84";
			this.Field84.Style = "font-family: \'Arial\'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field84.Text = null;
			this.Field84.Top = 5.75F;
			this.Field84.Width = 3.375F;
			// 
			// Field85
			// 
			this.Field85.Height = 0.125F;
			this.Field85.Left = 0.875F;
			this.Field85.Name = "Field85";
			this.Field85.Style = "font-family: \'Arial\'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field85.Text = null;
			this.Field85.Top = 5.875F;
			this.Field85.Width = 3.375F;
			// 
			// Shape21
			// 
			this.Shape21.Height = 1F;
			this.Shape21.Left = 5.6875F;
			this.Shape21.Name = "Shape21";
			this.Shape21.RoundingRadius = 9.999999F;
			this.Shape21.Top = 7.5F;
			this.Shape21.Width = 1F;
			// 
			// Field86
			// 
			this.Field86.CanGrow = false;
			this.Field86.Height = 0.1875F;
			this.Field86.Left = 5.75F;
			this.Field86.MultiLine = false;
			this.Field86.Name = "Field86";
			this.Field86.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field86.Text = null;
			this.Field86.Top = 8F;
			this.Field86.Width = 0.9375F;
			// 
			// Field87
			// 
			this.Field87.CanGrow = false;
			this.Field87.Height = 0.1875F;
			this.Field87.Left = 5.75F;
			this.Field87.MultiLine = false;
			this.Field87.Name = "Field87";
			this.Field87.Style = "font-size: 9pt; text-align: right";
			this.Field87.Text = null;
			this.Field87.Top = 7.5F;
			this.Field87.Width = 0.9375F;
			// 
			// Label98
			// 
			this.Label98.Height = 0.1875F;
			this.Label98.HyperLink = null;
			this.Label98.Left = 0.75F;
			this.Label98.Name = "Label98";
			this.Label98.Style = "color: rgb(64,64,64); font-weight: bold";
			this.Label98.Text = "DEPOSIT TICKET";
			this.Label98.Top = 7.25F;
			this.Label98.Width = 1.1875F;
			// 
			// Field88
			// 
			this.Field88.Height = 0.5625F;
			this.Field88.Left = 0.75F;
			this.Field88.Name = "Field88";
			this.Field88.Style = "font-size: 8pt";
			this.Field88.Text = "Field88";
			this.Field88.Top = 7.8125F;
			this.Field88.Width = 2.875F;
			// 
			// Field89
			// 
			this.Field89.Height = 0.3125F;
			this.Field89.Left = 0.75F;
			this.Field89.Name = "Field89";
			this.Field89.Style = "font-weight: bold; vertical-align: bottom";
			this.Field89.Text = "Field89";
			this.Field89.Top = 7.5F;
			this.Field89.Width = 3.5625F;
			// 
			// Field90
			// 
			this.Field90.Height = 0.125F;
			this.Field90.Left = 0.875F;
			this.Field90.Name = "Field90";
			this.Field90.Style = "font-size: 9pt; font-weight: bold";
			this.Field90.Text = null;
			this.Field90.Top = 9F;
			this.Field90.Width = 3.375F;
			// 
			// Field91
			// 
			this.Field91.Height = 0.1875F;
			this.Field91.Left = 0.875F;
			this.Field91.Name = "Field91";
			this.Field91.Style = "font-family: \'IDAutomationMICR\'; font-size: 12.1pt; ddo-char-set: 0";
			this.Field91.Text = null;
			this.Field91.Top = 9.8125F;
			this.Field91.Width = 3.9375F;
			// 
			// Label99
			// 
			this.Label99.Height = 0.1875F;
			this.Label99.HyperLink = null;
			this.Label99.Left = 0.5625F;
			this.Label99.Name = "Label99";
			this.Label99.Style = "color: rgb(128,128,128); font-size: 8pt";
			this.Label99.Text = "DATE";
			this.Label99.Top = 8.375F;
			this.Label99.Width = 0.375F;
			// 
			// Line25
			// 
			this.Line25.Height = 0F;
			this.Line25.Left = 0.8125F;
			this.Line25.LineWeight = 1F;
			this.Line25.Name = "Line25";
			this.Line25.Top = 8.625F;
			this.Line25.Width = 2.875F;
			this.Line25.X1 = 0.8125F;
			this.Line25.X2 = 3.6875F;
			this.Line25.Y1 = 8.625F;
			this.Line25.Y2 = 8.625F;
			// 
			// Field92
			// 
			this.Field92.Height = 0.1875F;
			this.Field92.Left = 1.0625F;
			this.Field92.Name = "Field92";
			this.Field92.Style = "font-size: 9pt";
			this.Field92.Text = "Field92";
			this.Field92.Top = 8.375F;
			this.Field92.Visible = false;
			this.Field92.Width = 1.4375F;
			// 
			// Line26
			// 
			this.Line26.Height = 0F;
			this.Line26.Left = 0.8125F;
			this.Line26.LineWeight = 1F;
			this.Line26.Name = "Line26";
			this.Line26.Top = 8.875F;
			this.Line26.Width = 2.875F;
			this.Line26.X1 = 0.8125F;
			this.Line26.X2 = 3.6875F;
			this.Line26.Y1 = 8.875F;
			this.Line26.Y2 = 8.875F;
			// 
			// Label100
			// 
			this.Label100.Height = 0.125F;
			this.Label100.HyperLink = null;
			this.Label100.Left = 1.1875F;
			this.Label100.Name = "Label100";
			this.Label100.Style = "color: rgb(128,128,128); font-family: \'Microsoft Sans Serif\'; font-size: 6pt";
			this.Label100.Text = "SIGN HERE FOR CASH RECEIVED (IF REQUIRED)";
			this.Label100.Top = 8.875F;
			this.Label100.Width = 2.1875F;
			// 
			// Label101
			// 
			this.Label101.Height = 0.125F;
			this.Label101.HyperLink = null;
			this.Label101.Left = 5.375F;
			this.Label101.Name = "Label101";
			this.Label101.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label101.Text = "CASH";
			this.Label101.Top = 7.5625F;
			this.Label101.Width = 0.3125F;
			// 
			// Line27
			// 
			this.Line27.Height = 0F;
			this.Line27.Left = 5.6875F;
			this.Line27.LineWeight = 1F;
			this.Line27.Name = "Line27";
			this.Line27.Top = 7.75F;
			this.Line27.Width = 1F;
			this.Line27.X1 = 5.6875F;
			this.Line27.X2 = 6.6875F;
			this.Line27.Y1 = 7.75F;
			this.Line27.Y2 = 7.75F;
			// 
			// Field93
			// 
			this.Field93.CanGrow = false;
			this.Field93.Height = 0.1875F;
			this.Field93.Left = 5.75F;
			this.Field93.MultiLine = false;
			this.Field93.Name = "Field93";
			this.Field93.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field93.Text = null;
			this.Field93.Top = 7.75F;
			this.Field93.Width = 0.9375F;
			// 
			// Label102
			// 
			this.Label102.Height = 0.125F;
			this.Label102.HyperLink = null;
			this.Label102.Left = 5.25F;
			this.Label102.MultiLine = false;
			this.Label102.Name = "Label102";
			this.Label102.Style = "color: rgb(128,128,128); font-size: 7pt";
			this.Label102.Text = "CHECKS";
			this.Label102.Top = 7.8125F;
			this.Label102.Width = 0.4375F;
			// 
			// Line28
			// 
			this.Line28.Height = 0F;
			this.Line28.Left = 5.6875F;
			this.Line28.LineWeight = 1F;
			this.Line28.Name = "Line28";
			this.Line28.Top = 8F;
			this.Line28.Width = 1F;
			this.Line28.X1 = 5.6875F;
			this.Line28.X2 = 6.6875F;
			this.Line28.Y1 = 8F;
			this.Line28.Y2 = 8F;
			// 
			// Label103
			// 
			this.Label103.Height = 0.125F;
			this.Label103.HyperLink = null;
			this.Label103.Left = 5.062F;
			this.Label103.Name = "Label103";
			this.Label103.Style = "color: rgb(128,128,128); font-size: 7pt; text-align: right";
			this.Label103.Text = "SUB TOTAL";
			this.Label103.Top = 8.0625F;
			this.Label103.Width = 0.6254997F;
			// 
			// Line29
			// 
			this.Line29.Height = 0F;
			this.Line29.Left = 5.6875F;
			this.Line29.LineWeight = 1F;
			this.Line29.Name = "Line29";
			this.Line29.Top = 8.25F;
			this.Line29.Width = 1F;
			this.Line29.X1 = 5.6875F;
			this.Line29.X2 = 6.6875F;
			this.Line29.Y1 = 8.25F;
			this.Line29.Y2 = 8.25F;
			// 
			// Field94
			// 
			this.Field94.CanGrow = false;
			this.Field94.Height = 0.1875F;
			this.Field94.Left = 5.75F;
			this.Field94.MultiLine = false;
			this.Field94.Name = "Field94";
			this.Field94.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field94.Text = null;
			this.Field94.Top = 8.25F;
			this.Field94.Width = 0.9375F;
			// 
			// Label104
			// 
			this.Label104.Height = 0.25F;
			this.Label104.HyperLink = null;
			this.Label104.Left = 5.0625F;
			this.Label104.Name = "Label104";
			this.Label104.Style = "color: rgb(128,128,128); font-size: 7pt; text-align: right";
			this.Label104.Text = "LESS CASH RECEIVED";
			this.Label104.Top = 8.25F;
			this.Label104.Width = 0.625F;
			// 
			// Shape22
			// 
			this.Shape22.Height = 0.25F;
			this.Shape22.Left = 5.5F;
			this.Shape22.Name = "Shape22";
			this.Shape22.RoundingRadius = 9.999999F;
			this.Shape22.Top = 8.625F;
			this.Shape22.Width = 1.1875F;
			// 
			// Field95
			// 
			this.Field95.CanGrow = false;
			this.Field95.Height = 0.1875F;
			this.Field95.Left = 5.5625F;
			this.Field95.MultiLine = false;
			this.Field95.Name = "Field95";
			this.Field95.Style = "font-size: 9pt; text-align: right; white-space: nowrap";
			this.Field95.Text = null;
			this.Field95.Top = 8.6875F;
			this.Field95.Width = 1.125F;
			// 
			// Label105
			// 
			this.Label105.Height = 0.1875F;
			this.Label105.HyperLink = null;
			this.Label105.Left = 5.375F;
			this.Label105.Name = "Label105";
			this.Label105.Style = "font-size: 12pt; font-weight: bold";
			this.Label105.Text = "$";
			this.Label105.Top = 8.6875F;
			this.Label105.Width = 0.125F;
			// 
			// Label106
			// 
			this.Label106.Height = 0.125F;
			this.Label106.HyperLink = null;
			this.Label106.Left = 0.9375F;
			this.Label106.Name = "Label106";
			this.Label106.Style = "color: rgb(128,128,128); font-family: \'Microsoft Sans Serif\'; font-size: 6pt";
			this.Label106.Text = "DEPOSITS MAY NOT BE AVAILABLE FOR IMMEDIATE WITHDRAWAL";
			this.Label106.Top = 8.625F;
			this.Label106.Width = 2.875F;
			// 
			// Label107
			// 
			this.Label107.Height = 0.1875F;
			this.Label107.HyperLink = null;
			this.Label107.Left = 6.0625F;
			this.Label107.Name = "Label107";
			this.Label107.Style = "color: rgb(64,64,64); font-size: 8.5pt; text-align: center";
			this.Label107.Text = "Total Items";
			this.Label107.Top = 9F;
			this.Label107.Width = 0.625F;
			// 
			// Field96
			// 
			this.Field96.Border.BottomColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field96.Border.BottomStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field96.Border.LeftColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field96.Border.LeftStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field96.Border.RightColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field96.Border.RightStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field96.Border.TopColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.Field96.Border.TopStyle = GrapeCity.ActiveReports.BorderLineStyle.ThickSolid;
			this.Field96.Height = 0.125F;
			this.Field96.Left = 6.25F;
			this.Field96.MultiLine = false;
			this.Field96.Name = "Field96";
			this.Field96.Style = "color: rgb(64,64,64); font-size: 9pt; text-align: center";
			this.Field96.Text = null;
			this.Field96.Top = 9.1875F;
			this.Field96.Width = 0.3125F;
			// 
			// Field97
			// 
			this.Field97.Height = 0.125F;
			this.Field97.Left = 0.875F;
			this.Field97.Name = "Field97";
			this.Field97.Style = "font-family: \'Arial\'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field97.Text = null;
			this.Field97.Top = 9.125F;
			this.Field97.Width = 3.375F;
			// 
			// Field98
			// 
			this.Field98.Height = 0.125F;
			this.Field98.Left = 0.875F;
			this.Field98.Name = "Field98";
			this.Field98.Style = "font-family: \'Arial\'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field98.Text = null;
			this.Field98.Top = 9.25F;
			this.Field98.Width = 3.375F;
			// 
			// Field99
			// 
			this.Field99.Height = 0.125F;
			this.Field99.Left = 0.875F;
			this.Field99.Name = "Field99";
			this.Field99.Style = "font-family: \'Arial\'; font-size: 8.5pt; ddo-char-set: 0";
			this.Field99.Text = null;
			this.Field99.Top = 9.375F;
			this.Field99.Width = 3.375F;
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
			// Tripple80705
			// 
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.01736111F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.25F;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 7.979167F;
			this.ScriptLanguage = "VB.NET";
			this.Sections.Add(this.PageHeader);
			this.Sections.Add(this.BlankDepSlip_org);
			this.Sections.Add(this.PageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule(((string)(resources.GetObject("$this.StyleSheet"))), "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'Times New Roman\'; font-style: italic; font-variant: inherit; font-weig" +
                        "ht: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: \'inherit\'; font-style: inherit; font-variant: inherit; font-weight: bold; fon" +
                        "t-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
			this.ReportStart += new System.EventHandler(this.Tripple80705_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.Field58)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field59)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label76)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field60)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field61)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field62)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field63)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label77)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field64)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label78)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label79)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field65)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label80)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label81)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field66)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label82)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field67)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label83)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field68)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field69)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field70)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field71)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field72)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field73)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field74)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field75)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field76)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field77)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field78)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field79)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label92)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label93)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field80)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label94)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field81)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label96)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label97)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field82)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field83)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field84)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field85)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field86)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field87)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label98)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field88)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field89)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field90)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field91)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label99)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field92)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label100)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label101)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field93)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label102)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label103)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field94)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label104)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field95)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label105)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label106)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Label107)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field96)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field97)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field98)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field99)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#region ActiveReport Designer generated code

		/// <summary>
		/// Does nothing beyond passing disposal to the base report.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#endregion
	}
}
