/*
 * Fills a three-copy deposit slip when the report starts. It first loads a count of saved
 * transactions and the first parms row through OLE DB. It then picks the printer and copies the
 * public strings into the matching text boxes of the top, middle and bottom copies. The parms
 * "ver" value decides which DEMO labels and demo text show and whether the sales-location line is
 * written. The public strings must be set before the report runs, because ReportStart reads them
 * only then.
 */
using System;
using System.ComponentModel;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Data;
using System.Windows.Forms;
using System.Data.OleDb;

namespace GrapeCity.ActiveReports.DepositSlip.reports
{
    public partial class TrippleDepSlip : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// Holds one Parms_CL row in table "parms", which is Tables[0] and is read for printer name
        /// and "ver".
        /// </summary>
        DataSet _rsParms = new DataSet();
        DataSet _rsTemp = new DataSet();
        /// <summary>
        /// Holds the single TranTot count row in table "transaction", which is Tables[0] and is
        /// read as "trantot" further down.
        /// </summary>
        DataSet _rsTemp2 = new DataSet();
        /// <summary>
        /// Set only when Parms_CL returns no row; it stops ReportStart from filling any field.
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

        public TrippleDepSlip()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        private void TrippleDepSlip_ReportStart(object sender, System.EventArgs eArgs)
        {
            try
            {
                // Any exception here, including the rethrow from data loading, lands in the catch
                // below and cancels the report.
                TrippleDepSlip_DataInitialize();

                if (exitApp == false)
                {
                    // An empty name leaves the report on its current printer.
                    string pName = DepUtilities.PrinterName(this._rsParms);
                    if (pName != string.Empty)
                    {
                        this.Document.Printer.PrinterName = pName;
                    }

                    // Convert.ToInt16 throws on a non-numeric "ver", which sends control to the
                    // catch block. Here ver 9 shows the demo text and two of the DEMO labels. The
                    // block further down decides the DEMO labels again.
                    if (Convert.ToInt16(this._rsParms.Tables[0].Rows[0]["ver"].ToString()) == 9)
                    {
                        this.Label22.Visible = true;
                        this.Label59.Visible = true;
                        this.Label74.Visible = true;
                    }
                    else
                    {
                        this.Label22.Visible = false;
                        this.Label59.Visible = false;
                        this.Label74.Visible = false;
                    }

                    // Each value is written to all three copies; Field19, Field46 and Field60 sit
                    // at the same spot in the bottom, middle and top slip.
                    this.Field19.Text = lblAddress;
                    this.Field46.Text = lblAddress;
                    this.Field60.Text = lblAddress;
                    this.Field27.Text = "";

                    this.Field20.Text = lblDepositor;
                    this.Field47.Text = lblDepositor;
                    this.Field61.Text = lblDepositor;

                    // These boxes use the MICR font, so the routing string prints as the encoded
                    // line of each slip.
                    this.Field24.Text = lblRouting;
                    this.Field63.Text = lblRouting;
                    this.Field49.Text = lblRouting;
                    this.Field29.Text = "";

                    // The sales-location line is written only for ver 7 with a non-blank
                    // sSalesLoc, zero-padded to ten digits between "c" characters. Otherwise the
                    // three labels keep their designer text, null.
                    if (Convert.ToInt16(this._rsParms.Tables[0].Rows[0]["ver"].ToString()) == 7)
                    {
                        if (sSalesLoc.Trim() != string.Empty)
                        {
                            // For example, sSalesLoc "123" becomes "c0000000123c".
                            this.Label58.Text = "c" + sSalesLoc.PadLeft(10, '0') + "c";
                            this.Label73.Text = "c" + sSalesLoc.PadLeft(10, '0') + "c";
                            this.Label88.Text = "c" + sSalesLoc.PadLeft(10, '0') + "c";
                        }
                    }
                    
                    // Blanks the Total Items boxes so they can be filled in by hand.
                    this.Field35.Text = "";
                    this.Field68.Text = "";
                    this.Field54.Text = "";

                    // Field62/69/70 fill the top slip, Field48/55/56 the middle and Field21/36/37
                    // the bottom.
                    this.Field62.Text = lblBankName;
                    this.Field69.Text = lblBankAddress;
                    this.Field70.Text = lblBankAddr2;

                    this.Field48.Text = lblBankName;
                    this.Field55.Text = lblBankAddress;
                    this.Field56.Text = lblBankAddr2;

                    this.Field21.Text = lblBankName;
                    this.Field36.Text = lblBankAddress;
                    this.Field37.Text = lblBankAddr2;

                    if (Convert.ToInt16(this._rsParms.Tables[0].Rows[0]["ver"]) == 9)
                    {
                        // With ver 9, fewer than 20 saved transactions hides all three DEMO
                        // labels. For example, a trantot of 5 hides them, while 25 leaves them
                        // visible. Label22 stays visible either way.
                        if (this._rsTemp2.Tables[0].Rows.Count > 0 && Convert.ToDouble(this._rsTemp2.Tables[0].Rows[0]["trantot"].ToString()) < 20)
                        {
                            this.Label74.Visible = false;
                            this.Label59.Visible = false;
                            this.Label36.Visible = false;
                        }
                    }
                    else
                    {
                        this.Label74.Visible = false;
                        this.Label59.Visible = false;
                        this.Label36.Visible = false;
                    }

                }
            }
            catch (Exception ex)
            {
                // The title names the printer, but a data or conversion failure also reaches this
                // point.
                MessageBox.Show(ex.Message, "Unable to use the current printer device selected.");
                this.Cancel();
            }

        }

        private void TrippleDepSlip_DataInitialize()
        {
            OleDbConnection parmConn = new OleDbConnection(DepUtilities.GetParmsConnectString());
            OleDbConnection depConn = new OleDbConnection(DepUtilities.GetDepositConnectString());

            // Fill opens and closes each connection itself when the connection is closed.
            try
            {
                // The alias TranTot is read back as "trantot"; column lookup by name ignores case
                // here.
                OleDbCommand DepositTransCount = new OleDbCommand("Select count(savetransid) as TranTot from savefile", depConn);
                OleDbDataAdapter TransDataAdapter = new OleDbDataAdapter();
                TransDataAdapter.SelectCommand = DepositTransCount;
                TransDataAdapter.Fill(_rsTemp2, "transaction");

                OleDbCommand ParmsCheck1 = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", parmConn);
                OleDbDataAdapter ParmsCheck1DataAdapter = new OleDbDataAdapter();
                ParmsCheck1DataAdapter.SelectCommand = ParmsCheck1;
                ParmsCheck1DataAdapter.Fill(_rsParms, "parms");
                // With no parms row, the later Rows[0] reads would fail, so the report is
                // cancelled and exitApp skips the filling step.
                if (_rsParms.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("The report you have selected did not find any records");
                    this.exitApp = true;
                    this.Cancel();
                }
            }
            catch (Exception exp)
            {
                // Rethrows to ReportStart, whose catch shows the message and cancels the report.
                throw exp;
            }
            finally
            {
                parmConn.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

    }
}
