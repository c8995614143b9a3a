/*
 * Produces a printed listing of saved deposit items over a date range, optionally narrowed to one
 * depositor and one memo value, with per-group and overall check-amount totals. DataInitialize
 * runs first. It loads the parameter row and two row counts, runs the filtered main query into
 * Data1, registers one report Field per result column, and sets printer, headings and footer text.
 * FetchData then hands the rows to the engine one at a time by advancing _RowCounter.
 * Detail_Format reads the row just handed out to fill the check-type cell and, under one setting,
 * hide two totals. The public Text1, Text7, Text2 and DBCombo4 fields feed the query, so they are
 * set before the report runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using System.Text;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.Document.Section;
using GrapeCity.ActiveReports.SectionReportModel;
using System.Data.OleDb;
using System.Windows.Forms;
namespace GrapeCity.ActiveReports.DepositSlip.reports
{
    /// <summary>
    /// Summary description for RptMisc1.
    /// </summary>
    public class RptMisc1 : GrapeCity.ActiveReports.SectionReport
    {
        /// <summary>
        /// InitializeComponent builds the layout and hooks DataInitialize, FetchData and
        /// Detail.Format, so those handlers can only run after it; the row counter and gTotal then
        /// start at zero.
        /// </summary>
        public RptMisc1()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            _RowCounter = 0;
            gTotal = 0;
        }
        /// <summary>
        /// Index of the next Data1 row to hand out: FetchData reads and then advances it, and
        /// Detail_Format reads the row just before it.
        /// </summary>
        private int _RowCounter;
        public double gTotal;
        public double footerTotal;
        /// <summary>
        /// Holds the first Parms_CL row; its ver, BusinessType, Owner and Prod_Code columns are
        /// read from row 0, and it is passed to DepUtilities.PrinterName.
        /// </summary>
        private DataSet _rsParms = new DataSet();
        /// <summary>
        /// Receives the main query result; its first table is the only data the report prints,
        /// supplied through Fields in FetchData rather than through a bound data source.
        /// </summary>
        private DataSet Data1 = new DataSet();
        /// <summary>
        /// Filled only for the UserDefined business type, from either the UserDefined table or
        /// parms_cl.
        /// </summary>
        private DataSet _rsTable = new DataSet();
        /// <summary>
        /// This and _rsTemp2 each get one row whose TranTot holds the row count of the transaction
        /// and savefile tables; only the ver 9 test in Detail_Format reads them.
        /// </summary>
        private DataSet _rsTemp = new DataSet();
        private DataSet _rsTemp2 = new DataSet();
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
        public string gblYear;
        /// <summary>
        /// "ALL" or empty selects every depositor; any other value is matched against dep_name,
        /// after a trailing "(...)" part is cut off in DataInitialize.
        /// </summary>
        public string DBCombo4;
        public string appPath;
        /// <summary>
        /// Text1 and Text7 are the first and last day of the range; a time is appended to each and
        /// the result is parsed with the invariant culture, so they must be in a form that culture
        /// reads.
        /// </summary>
        public string Text1;
        public string Text7;
        /// <summary>
        /// Memo filter, which also becomes the page title; empty or "ALL" turns the filter off.
        /// </summary>
        public string Text2;

        public bool blnPrintContact;
        public bool label36Print;
        public bool label41Print;
        public bool blnDisplayroute;
        public bool blnPrintAtTop;

        /// <summary>
        /// Row count of Data1, set in DataInitialize after a non-empty fill; FetchData reports end
        /// of data once _RowCounter reaches it.
        /// </summary>
        public int _DataRecCount;
      
        

        /// <summary>
        /// Called by the engine once per record. It copies row _RowCounter into the same-named
        /// Fields, sets the account-number box and advances the counter. With 3 rows, the calls
        /// return rows 0, 1 and 2, and the fourth call sets the RptCanceled.SetRptCanceled flag and
        /// EOF.
        /// </summary>
        private void RptMisc1_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            { 
                if (_RowCounter == _DataRecCount)
                {
                    RptCanceled.SetRptCanceled = true;
                    eArgs.EOF = true;
                }
                else
                {


                    //Set the DbFields so that they reference the next record out of the Resultset
                    for (int i = 0; i < Data1.Tables[0].Columns.Count; i++)
                    {
                        // Assigning by column name needs every name already present in
                        // this.Fields, which DataInitialize adds right after the fill.
                        this.Fields[Data1.Tables[0].Columns[i].ColumnName].Value = Data1.Tables[0].Rows[_RowCounter][i];
                       

                    }

                    // Field16 has no DataField, so it is filled here from Tran_Acct_no after
                    // RemoveSigns.
                    Field16.Text = RemoveSigns(Data1.Tables[0].Rows[_RowCounter]["Tran_Acct_no"].ToString());

                    // The counter moves only after the row is copied; if any step above throws,
                    // the empty catch drops the exception and leaves the counter where it was.
                    _RowCounter++;
                    eArgs.EOF = false;
                }
            }
            catch (Exception)
            {
            }


        }

        private void RptMisc1_ReportStart(object sender, EventArgs eArgs)
        {
        }

        private void Detail_Format(object sender, EventArgs eArgs)
        {
            // Any exception below is swallowed, so a failure skips the remaining steps for that
            // row and leaves Field39 and the visibility settings as they were.
            try
            {
              
           

                // The check-type code is a short form of the printed row's payee_type (FetchData has
                // already moved on, so that row is _RowCounter - 1). A value not listed leaves
                // Field39 unchanged.
                switch (Data1.Tables[0].Rows[_RowCounter - 1]["payee_type"].ToString() )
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
                    
                // Only when ver is 9: if the transaction count exceeds 30 or the savefile count
                // exceeds 20, the taxable column (Field40) and the account total (Field41) are
                // hidden. With 31 transactions and 5 saved rows, the first test alone hides both.
                // Nothing here makes them visible again, and the Rows.Count checks stop row 0
                // being read from an empty table.
                if (Convert.ToInt16(_rsParms.Tables[0].Rows[0]["ver"]) == 9)
                {
                    if (_rsTemp.Tables[0].Rows.Count>0&&Convert.ToDouble(_rsTemp.Tables[0].Rows[0]["trantot"].ToString()) > 30)
                    {
                        Field40.Visible = false;
                        Field41.Visible = false;
                    }
                    if (_rsTemp2.Tables[0].Rows.Count > 0 && Convert.ToDouble(_rsTemp2.Tables[0].Rows[0]["trantot"].ToString()) > 20)
                    {
                        Field40.Visible = false;
                        Field41.Visible = false;
                    }
                }

            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Turns every '@' and every lowercase 'd' into a space, keeping the length, so "12d34@5"
        /// becomes "12 34 5".
        /// </summary>
        private string RemoveSigns(string acctname)
        {

            acctname = acctname.Replace("@", " ");
            acctname = acctname.Replace("d", " ");
            return acctname;
        }

        /// <summary>
        /// Builds a Date-typed parameter from text parsed with the invariant culture, so the result
        /// does not depend on the machine's regional settings; text that does not parse throws
        /// FormatException, which DataInitialize rethrows.
        /// </summary>
        private static OleDbParameter DateParameter(string name, string value)
        {
            OleDbParameter parm = new OleDbParameter(name, OleDbType.Date);
            parm.Value = Convert.ToDateTime(value, CultureInfo.InvariantCulture);
            return parm;
        }

        /// <summary>
        /// Probes for the UserDefined table by selecting from it: a completed fill returns true,
        /// and any exception, such as a missing table or a failed connection, returns false. The
        /// adapter opens and closes the connection for the fill itself.
        /// </summary>
        private bool CheckForUserDefinedTable()
        {
            //Check to see if a UserDefined is configured
            string strSql;
            OleDbConnection objCn = new OleDbConnection(DepUtilities.GetParmsConnectString());
            DataSet rsdata1 = new DataSet();
            try
            {
                strSql = "SELECT  * FROM UserDefined";
                OleDbCommand objCmd = new OleDbCommand(strSql, objCn);
                OleDbDataAdapter adp = new OleDbDataAdapter();
                adp.SelectCommand = objCmd;
                adp.Fill(rsdata1, "parms");
                //if UserDefined has been configured this function returns true
                return true;
            }
            catch (System.Exception)
            {
                //if User defined does not exist this function is false.
                return false;
            }
        }

        /// <summary>
        /// Runs once before the first FetchData. It loads the parameter row and two counts, builds
        /// and runs the filtered main query, and cancels with a message if nothing matched.
        /// Otherwise it registers the Fields and sets the printer, headings and footer text.
        /// </summary>
        private void RptMisc1_DataInitialize(object sender, EventArgs eArgs)
        {
            string strSQL;
            OleDbConnection objCn = new OleDbConnection(DepUtilities.GetParmsConnectString());
            OleDbConnection cnDep = new OleDbConnection(DepUtilities.GetDepositConnectString());
            try
            {

                // Each count query returns exactly one row; Detail_Format compares the two counts
                // with its ver 9 limits.
                OleDbCommand objCmd2 = new OleDbCommand("Select count(tran_id) as TranTot from [transaction]" , cnDep);
                OleDbDataAdapter adp2 = new OleDbDataAdapter();
                adp2.SelectCommand = objCmd2;
                adp2.Fill(_rsTemp, "transaction");

                OleDbCommand objCmd3 = new OleDbCommand("Select count(savetransid) as TranTot from savefile" , cnDep);
                OleDbDataAdapter adp3 = new OleDbDataAdapter();
                adp3.SelectCommand = objCmd3;
                adp3.Fill(_rsTemp2, "transaction");

                // Only the first Parms_CL row is fetched, and every later read uses row 0, so an
                // empty Parms_CL makes those reads throw.
                OleDbCommand objCmd = new OleDbCommand("SELECT TOP 1 * FROM Parms_CL", objCn);
                OleDbConnection cnDepSub1 = new OleDbConnection(DepUtilities.GetDepositConnectString());
                OleDbDataAdapter adp = new OleDbDataAdapter();
                adp.SelectCommand = objCmd;
                adp.Fill(_rsParms, "parms");
               
                // OleDb binds ? placeholders by position and ignores parameter names, so each Add
                // below must follow the order in which the ? marks appear in strSQL.
                List<OleDbParameter> sqlParms = new List<OleDbParameter>();

                // In the all-depositor branch the optional memo test sits between the two date
                // tests, so its parameter is added between fromDate and toDate.
                if (DBCombo4 == "ALL" || DBCombo4 == "")
                {
                    strSQL = "SELECT [Transaction].Tran_ID,Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2, Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte,Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable, Payee_Type,  [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, SaveFile.SaveNotes, depositor.dep_name, Banks.Bank_Name, Banks.Bank_RouteNo, Banks.Bank_RouteNo & [Transaction].Tran_Acct_no as RouteAcct " + 
                        " FROM (SaveFile RIGHT JOIN [Transaction] ON SaveFile.SaveTransID =  [Transaction].Tran_ID) RIGHT JOIN (Payee INNER JOIN " + 
                        " (Depositor INNER JOIN Banks ON Depositor.Bank_id = Banks.Bank_ID) ON Payee.Payee_Dep_ID = Depositor.Dep_ID) " + 
                        " ON [Transaction].Tran_ID = Payee.Payee_Tran_ID Where [Transaction].Tran_Saved = True " +
                        " and Tran_Date >= ?";
                    // The from date gets midnight and the to date 11:59:59 PM, so the range covers
                    // the whole of both end days.
                    sqlParms.Add(DateParameter("@fromDate", Text1 + " 12:00:00 AM"));
                    if (Text2 != string.Empty && Text2 != "ALL")
                    {
                        strSQL = strSQL + " and payee_memo =  ?";
                        sqlParms.Add(new OleDbParameter("@memo", Text2 ?? string.Empty));
                    }
                    // GROUP BY names every plain selected column, so it only merges rows that are
                    // identical in all of them. ORDER BY keeps rows with the same depositor and
                    // memo together, and the group header that breaks on Payee_Memo depends on
                    // that.
                    strSQL = strSQL + " and Tran_Date <= ?  and depositor.Delete_flag = false " +
                        "GROUP BY depositor.dep_name, Payee_Memo, Payee.Payee_Memo2, Payee.Payee_Name,  [Transaction].Tran_ID, Payee.Payee_Opt_Name,  Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable, Payee_Type, [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, SaveFile.SaveNotes, Banks.Bank_Name,  Banks.Bank_RouteNo  " +
                        "ORDER BY  depositor.dep_name, Payee_Memo, Payee.Payee_Name, Payee.Payee_CheckDte, Payee.Payee_CheckNo;";
                    sqlParms.Add(DateParameter("@toDate", Text7 + " 11:59:59 PM"));
                }
                else
                {
                    // A name such as "Acme (2)" is cut to the text before the first "(", here
                    // "Acme " with its trailing space; a "(" at index 0, or no ")", leaves the
                    // name as it is.
                    if (DBCombo4.IndexOf("(") > 0 && DBCombo4.IndexOf(")") >0)
                    {
                        DBCombo4 = DBCombo4.Substring(0, DBCombo4.IndexOf("("));

                    }
                    strSQL = "SELECT [Transaction].Tran_ID,Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2, Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable, Payee_Type,  [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, SaveFile.SaveNotes, depositor.dep_name, Banks.Bank_Name, Banks.Bank_RouteNo, Banks.Bank_RouteNo & [Transaction].Tran_Acct_no as RouteAcct  FROM (SaveFile RIGHT JOIN [Transaction] ON SaveFile.SaveTransID =  [Transaction].Tran_ID) RIGHT JOIN (Payee INNER JOIN  (Depositor INNER JOIN Banks ON Depositor.Bank_id = Banks.Bank_ID) ON Payee.Payee_Dep_ID = Depositor.Dep_ID)  ON [Transaction].Tran_ID = Payee.Payee_Tran_ID" +
                        " Where [Transaction].Tran_Saved = True  and Tran_Date >= ? and Tran_Date <= ?" +
                        "  and dep_name = ?";
                    // Here the ? marks come in the order from date, to date, depositor name and
                    // then optional memo, and the parameters are added in that same order.
                    sqlParms.Add(DateParameter("@fromDate", Text1 + " 12:00:00 AM"));
                    sqlParms.Add(DateParameter("@toDate", Text7 + " 11:59:59 PM"));
                    sqlParms.Add(new OleDbParameter("@depName", DBCombo4));
                    if (Text2 != string.Empty && Text2 != "ALL")
                    {
                        strSQL = strSQL + " and payee_memo =  ?";
                        sqlParms.Add(new OleDbParameter("@memo", Text2.Trim()));
                    }
                    strSQL = strSQL + " and depositor.Delete_flag = false " +
                        "GROUP BY depositor.dep_name, Payee_Memo, Payee.Payee_Memo2, Payee.Payee_Name,  [Transaction].Tran_ID, Payee.Payee_Opt_Name,  Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable, Payee_Type, [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, SaveFile.SaveNotes, Banks.Bank_Name,  Banks.Bank_RouteNo  " + 
                        "ORDER BY  depositor.dep_name , Payee_Memo, Payee.Payee_Name, Payee.Payee_CheckDte, Payee.Payee_CheckNo;";
                }

                OleDbCommand objCmd1 = new OleDbCommand(strSQL, cnDepSub1);
            // The main query runs on its own connection, cnDepSub1, with a 30-second timeout.
            objCmd1.CommandTimeout = 30;
            objCmd1.Parameters.AddRange(sqlParms.ToArray());
            OleDbDataAdapter adp1 = new OleDbDataAdapter();
            adp1.SelectCommand = objCmd1;
            adp1.Fill(Data1, "Depositor");

            // With no rows the user is told, the report is cancelled, and the method returns
            // before _DataRecCount and the Fields are set.
            if (Data1.Tables[0].Rows.Count == 0)
            {
                MessageBox.Show("The report you have selected did not find any records.");
                this.Cancel();
                return;
            }
                _RowCounter = 0;
                _DataRecCount = Data1.Tables[0].Rows.Count;
                // One Field per result column, named as the column, so the DataField names on the
                // layout controls (Payee_name, Bank_Name and the rest) resolve to the values that
                // FetchData assigns.
                for (int i = 0; i < Data1.Tables[0].Columns.Count; i++)
                {         
                        this.Fields.Add(Data1.Tables[0].Columns[i].ColumnName);
                }  
                string printerName;
            // An empty printer name leaves the report's default printer in place.
            printerName = DepUtilities.PrinterName(_rsParms);
            if(printerName != string.Empty)
            {
                this.Document.Printer.PrinterName = printerName;

            }

            bool blDoesExist = false;
            // BusinessType picks the column headings: Label31 heads the payer column, and Label37
            // and Label38 head the Payee_Memo and Payee_Memo2 columns. Default changes only
            // Label31, and a value that matches no case keeps the texts Payer, Memo and Misc set
            // in InitializeComponent.
            switch (Convert.ToInt16( _rsParms.Tables[0].Rows[0]["BusinessType"]))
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
                        this.Label31.Text = "Patient";
                        this.Label37.Text = "Patient ID";
                        this.Label38.Text = "Memo";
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
                    case (int)DepUtilities.Business.UserDefined:
                        //verify User Defined parms are available
                        blDoesExist = CheckForUserDefinedTable();
                        OleDbDataAdapter adpUserDefined = new OleDbDataAdapter();
                        //If parms are configured then userdefined is populated
                        //if not then active parms is populated.
                        OleDbCommand objCmd4;
                        if (blDoesExist)
                        {
                            objCmd4 = new OleDbCommand("SELECT * FROM Userdefined", objCn);
                        }
                        else
                        {
                            objCmd4 = new OleDbCommand("SELECT * FROM parms_cl", objCn);
                        }
                        adpUserDefined.SelectCommand = objCmd4;
                        adpUserDefined.Fill(_rsTable, "parms");
                        // The headings come from the UserDefined1, 3 and 4 columns of the first
                        // row that query returned. With no row the designer headings stay.
                        if (_rsTable.Tables[0].Rows.Count > 0)
                        {
                            Label31.Text = _rsTable.Tables[0].Rows[0]["UserDefined1"].ToString();
                            Label37.Text = _rsTable.Tables[0].Rows[0]["UserDefined3"].ToString();
                            Label38.Text = _rsTable.Tables[0].Rows[0]["UserDefined4"].ToString();
                        }
                        
                        break;
                }
                // The "/" in the format is the current culture's date separator, so the header
                // date uses that culture's separator.
                Label21.Text = String.Format("{0:MM/dd/yyyy}", System.DateTime.Today);
                // The footer is rebuilt from the current year, the AppMajor.AppMinor.AppRevision
                // fields, and Owner and Prod_Code from the parameter row, replacing the text set
                // in InitializeComponent.
                Label22.Text = ("©2005-" + DateTime.Now.Year +" EZ-DepositSlip™   V" + AppMajor + "." + AppMinor + "." +  AppRevision + "    www.vendor.example  Licensed to " + _rsParms.Tables[0].Rows[0]["Owner"].ToString() + " " +
                    _rsParms.Tables[0].Rows[0]["Prod_Code"].ToString());
                // The page title shows the memo filter text as given, including "ALL" or an empty
                // string.
                Label9.Text = Text2;
                }
            catch (Exception ex)
            {
                throw ex;
            }
            finally
            {
                // Runs on every path, including the early return for an empty result, closing the
                // parms and deposit connections.
                objCn.Close();
                cnDep.Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Of these controls, Field16, Field39, Field40, Field41 and the texts of Label9, Label21,
        /// Label22, Label31, Label37 and Label38 are changed in code; the rest print bound values
        /// or fixed text.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field11;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field18;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field19;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field20;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field31;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field34;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field35;
        /// <summary>
        /// Has no DataField; Detail_Format writes the short check-type code into it.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field39;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field40;
        private GrapeCity.ActiveReports.SectionReportModel.ReportHeader ReportHeader;
        private GrapeCity.ActiveReports.SectionReportModel.ReportFooter ReportFooter;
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
        private GrapeCity.ActiveReports.SectionReportModel.GroupHeader GroupHeader2;
        private GrapeCity.ActiveReports.SectionReportModel.Shape Shape1;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label31;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label32;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label33;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label34;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label35;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label37;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label38;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label43;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label13;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field16;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label25;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field23;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label26;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field24;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label27;
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field25;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label44;
        private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter2;
        /// <summary>
        /// Sums Payee_CheckAmt over each GroupHeader2 group and prints it as the account total;
        /// Detail_Format may hide it under the ver 9 rule.
        /// </summary>
        private GrapeCity.ActiveReports.SectionReportModel.TextBox Field41;
        private GrapeCity.ActiveReports.SectionReportModel.Label Label45;

        /// <summary>
        /// Builds the layout: a detail row of payee columns, and GroupHeader2, which breaks on
        /// Payee_Memo and carries the account and bank details and column headings. GroupFooter2
        /// holds the group subtotal, and a report footer holds the grand total. It also wires
        /// Detail.Format, FetchData and DataInitialize, which is how the handlers above get called.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(RptMisc1));
            this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
            this.Field11 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field18 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field19 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field20 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field31 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field34 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field35 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field39 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Field40 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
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
            this.Label44 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            this.GroupFooter2 = new GrapeCity.ActiveReports.SectionReportModel.GroupFooter();
            this.Field41 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
            this.Label45 = new GrapeCity.ActiveReports.SectionReportModel.Label();
            ((System.ComponentModel.ISupportInitialize)(this.Field11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field40)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field41)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).BeginInit();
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
            this.Field39,
            this.Field40});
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
            this.Field20.Left = 7.1875F;
            this.Field20.Name = "Field20";
            this.Field20.OutputFormat = resources.GetString("Field20.OutputFormat");
            this.Field20.Style = "font-size: 7pt; text-align: right";
            this.Field20.Text = null;
            this.Field20.Top = 0F;
            this.Field20.Width = 0.75F;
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
            // Field39
            // 
            this.Field39.CanGrow = false;
            this.Field39.Height = 0.125F;
            this.Field39.Left = 6.125F;
            this.Field39.Name = "Field39";
            this.Field39.Style = "font-size: 7pt; text-align: left";
            this.Field39.Text = null;
            this.Field39.Top = 0F;
            this.Field39.Width = 0.4375F;
            // 
            // Field40
            // 
            this.Field40.DataField = "taxable";
            this.Field40.Height = 0.125F;
            this.Field40.Left = 6.5625F;
            this.Field40.Name = "Field40";
            this.Field40.OutputFormat = resources.GetString("Field40.OutputFormat");
            this.Field40.Style = "font-size: 7pt; text-align: right";
            this.Field40.Text = null;
            this.Field40.Top = 0F;
            this.Field40.Width = 0.625F;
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
            this.Field28.Left = 7F;
            this.Field28.Name = "Field28";
            this.Field28.OutputFormat = resources.GetString("Field28.OutputFormat");
            this.Field28.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
            this.Field28.SummaryGroup = "GroupHeader1";
            this.Field28.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field28.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.GrandTotal;
            this.Field28.Text = null;
            this.Field28.Top = 0F;
            this.Field28.Width = 0.9375F;
            // 
            // Label30
            // 
            this.Label30.Height = 0.125F;
            this.Label30.HyperLink = null;
            this.Label30.Left = 6.3125F;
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
            this.Label9.Left = 2.385F;
            this.Label9.Name = "Label9";
            this.Label9.Style = "font-size: 14.5pt; text-align: center";
            this.Label9.Text = "Memo1 Report";
            this.Label9.Top = 0F;
            this.Label9.Width = 3.469F;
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
            this.Label22.Text = "© 2005 - 2015 EZ-DepositSlip™ V3.2.8 www.vendor.example";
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
            this.Label44});
            this.GroupHeader2.DataField = "Payee_Memo";
            this.GroupHeader2.Height = 0.7083333F;
            this.GroupHeader2.KeepTogether = true;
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
            this.Label31.Height = 0.15F;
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
            this.Label32.Height = 0.15F;
            this.Label32.HyperLink = null;
            this.Label32.Left = 4.9375F;
            this.Label32.Name = "Label32";
            this.Label32.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Label32.Text = "Number";
            this.Label32.Top = 0.5625F;
            this.Label32.Width = 0.5625F;
            // 
            // Label33
            // 
            this.Label33.Height = 0.27F;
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
            this.Label34.Left = 7.4375F;
            this.Label34.Name = "Label34";
            this.Label34.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Label34.Text = "Amount";
            this.Label34.Top = 0.5625F;
            this.Label34.Width = 0.5F;
            // 
            // Label35
            // 
            this.Label35.Height = 0.15F;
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
            this.Label37.Height = 0.15F;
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
            this.Label38.Height = 0.15F;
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
            this.Label43.Left = 6.125F;
            this.Label43.Name = "Label43";
            this.Label43.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.Label43.Text = "Check Type";
            this.Label43.Top = 0.4375F;
            this.Label43.Width = 0.375F;
            // 
            // Label13
            // 
            this.Label13.Height = 0.16F;
            this.Label13.HyperLink = null;
            this.Label13.Left = 3.5F;
            this.Label13.Name = "Label13";
            this.Label13.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label13.Text = "Account Number:";
            this.Label13.Top = 0F;
            this.Label13.Width = 1F;
            // 
            // Field16
            // 
            this.Field16.Height = 0.13F;
            this.Field16.Left = 4.5F;
            this.Field16.Name = "Field16";
            this.Field16.Style = "font-size: 8pt";
            this.Field16.Text = null;
            this.Field16.Top = 0F;
            this.Field16.Width = 1.1875F;
            // 
            // Label25
            // 
            this.Label25.Height = 0.16F;
            this.Label25.HyperLink = null;
            this.Label25.Left = 0F;
            this.Label25.Name = "Label25";
            this.Label25.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label25.Text = " Account Name:";
            this.Label25.Top = 0F;
            this.Label25.Width = 0.875F;
            // 
            // Field23
            // 
            this.Field23.CanGrow = false;
            this.Field23.DataField = "dep_name";
            this.Field23.Height = 0.14F;
            this.Field23.Left = 0.9375F;
            this.Field23.Name = "Field23";
            this.Field23.Style = "font-size: 8pt";
            this.Field23.Text = null;
            this.Field23.Top = 0F;
            this.Field23.Width = 2.4375F;
            // 
            // Label26
            // 
            this.Label26.Height = 0.15F;
            this.Label26.HyperLink = null;
            this.Label26.Left = 0F;
            this.Label26.Name = "Label26";
            this.Label26.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label26.Text = " Bank:";
            this.Label26.Top = 0.2F;
            this.Label26.Width = 0.4375F;
            // 
            // Field24
            // 
            this.Field24.CanGrow = false;
            this.Field24.DataField = "Bank_Name";
            this.Field24.Height = 0.14F;
            this.Field24.Left = 0.375F;
            this.Field24.Name = "Field24";
            this.Field24.Style = "font-size: 8pt";
            this.Field24.Text = null;
            this.Field24.Top = 0.1875F;
            this.Field24.Width = 3F;
            // 
            // Label27
            // 
            this.Label27.Height = 0.145F;
            this.Label27.HyperLink = null;
            this.Label27.Left = 3.45F;
            this.Label27.Name = "Label27";
            this.Label27.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.Label27.Text = " Routing Number:";
            this.Label27.Top = 0.2F;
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
            this.Field25.Top = 0.1875F;
            this.Field25.Width = 1.1875F;
            // 
            // Label44
            // 
            this.Label44.Height = 0.4F;
            this.Label44.HyperLink = null;
            this.Label44.Left = 6.75F;
            this.Label44.Name = "Label44";
            this.Label44.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.Label44.Text = "Income Type";
            this.Label44.Top = 0.4375F;
            this.Label44.Width = 0.4375F;
            // 
            // GroupFooter2
            // 
            this.GroupFooter2.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
            this.Field41,
            this.Label45});
            this.GroupFooter2.Height = 0.25F;
            this.GroupFooter2.Name = "GroupFooter2";
            // 
            // Field41
            // 
            this.Field41.DataField = "Payee_CheckAmt";
            this.Field41.Height = 0.125F;
            this.Field41.Left = 7F;
            this.Field41.Name = "Field41";
            this.Field41.OutputFormat = resources.GetString("Field41.OutputFormat");
            this.Field41.Style = "font-size: 8.5pt; font-weight: bold; text-align: right";
            this.Field41.SummaryGroup = "GroupHeader2";
            this.Field41.SummaryRunning = GrapeCity.ActiveReports.SectionReportModel.SummaryRunning.Group;
            this.Field41.SummaryType = GrapeCity.ActiveReports.SectionReportModel.SummaryType.SubTotal;
            this.Field41.Text = null;
            this.Field41.Top = 0.0625F;
            this.Field41.Width = 0.9375F;
            // 
            // Label45
            // 
            this.Label45.Height = 0.125F;
            this.Label45.HyperLink = null;
            this.Label45.Left = 6.125F;
            this.Label45.Name = "Label45";
            this.Label45.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Label45.Text = "Account Total:";
            this.Label45.Top = 0.0625F;
            this.Label45.Width = 0.875F;
            // 
            // RptMisc1
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.958333F;
            this.ScriptLanguage = "VB.NET";
            this.Sections.Add(this.ReportHeader);
            this.Sections.Add(this.PageHeader);
            this.Sections.Add(this.GroupHeader2);
            this.Sections.Add(this.Detail);
            this.Sections.Add(this.GroupFooter2);
            this.Sections.Add(this.PageFooter);
            this.Sections.Add(this.ReportFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule(resources.GetString("$this.StyleSheet"), "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 16pt; font-size-adjust: inherit; font-stretch: inherit", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'Times New Roman'; font-style: italic; font-variant: inherit; font-weight: bold; font-size: 14pt; font-size-adjust: inherit; font-stretch: inherit", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: 'inherit'; font-style: inherit; font-variant: inherit; font-weight: bold; font-size: 13pt; font-size-adjust: inherit; font-stretch: inherit", "Heading3", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("", "Heading4", "Normal"));
            this.FetchData += new GrapeCity.ActiveReports.SectionReport.FetchEventHandler(this.RptMisc1_FetchData);
            this.DataInitialize += new System.EventHandler(this.RptMisc1_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.Field11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field40)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.Label44)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Field41)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Label45)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

    }
}
