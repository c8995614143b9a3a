/*
 * Builds a deposit listing from an OLE DB database and hands it to the report one row at a time.
 * When the report starts, RptMisc2_DataInitialize reads the parameter row and two count queries.
 * It then runs the main payee query, filtered by the caller's date range, depositor and memo2
 * values, adds one report field per result column, and sets the column captions, the printer and
 * the footer text. RptMisc2_FetchData copies row _RowCounter of Data1 into those fields and
 * advances the counter until it equals _DataRecCount, and Detail_Format reads the row just fetched
 * at _RowCounter - 1. The layout groups rows on RouteAcct, giving each routing and account pair a
 * header and a subtotal (Field41), plus a grand total (Field28) at the end, and the caller must
 * set Text1, Text7, Text2 and DBCombo4 before the report runs.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

#pragma warning disable 1591

namespace GrapeCity.ActiveReports.DepositSlip.reports
{
	/// <summary>
	/// Summary description for RptMisc2.
	/// </summary>
	public partial class RptMisc2 : GrapeCity.ActiveReports.SectionReport
	{
		/// <summary>
		/// InitializeComponent lays out the sections and wires the DataInitialize, FetchData and
		/// Detail_Format handlers; the counter starts at zero and is set to zero again once data is
		/// loaded.
		/// </summary>
		public RptMisc2()
		{
			InitializeComponent();
			_RowCounter= 0;
            
        }

        #region Class Properties


        public double gTotal;
		public double footerTotal;
		/// <summary>
		/// Index of the next Data1 row that FetchData will deliver; while a detail row is
		/// formatting, the row on the page is the one just before this index.
		/// </summary>
		private int _RowCounter;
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
		/// <summary>
		/// AppMajor, AppMinor and AppRevision are joined with dots into the page footer text built
		/// in DataInitialize.
		/// </summary>
		public string AppMajor;
		public string AppMinor;
		public string AppRevision;
		public string payeeType;
		public string gblYear;
		/// <summary>
		/// Depositor filter: "ALL" or empty selects every depositor, and any other value is matched
		/// against dep_name after a trailing bracketed part is cut off; DataInitialize writes the
		/// trimmed value back into this field.
		/// </summary>
		public string DBCombo4;
		public string appPath;
		/// <summary>
		/// Text1 and Text7 hold the start and end of the date range as strings parsed with the
		/// invariant culture, so they must be in a form that culture accepts; a parse failure
		/// leaves DataInitialize as an exception.
		/// </summary>
		public string Text1;
		public string Text7;
		/// <summary>
		/// Memo2 filter: blank or "ALL" adds no condition. It is trimmed without a null check, so
		/// it must be set before the report runs.
		/// </summary>
		public string Text2;
		public bool blnPrintContact;
        
        public bool label36Print;

        public bool label41Print;
        
        public bool blnDisplayroute;
        public bool blnPrintAtTop;
        /// <summary>
        /// Number of rows in Data1, set after the main query succeeds; FetchData ends the data when
        /// _RowCounter reaches it.
        /// </summary>
        public int _DataRecCount;
		
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		
		/// <summary>
		/// Holds the single Parms_CL row that supplies ver, BusinessType, Owner and Prod_Code, and
		/// is passed to DepUtilities.PrinterName.
		/// </summary>
		DataSet _rsParms = new DataSet();
		/// <summary>
		/// Main query result; its first table supplies every detail row and the account number
		/// shown in the group header.
		/// </summary>
		DataSet Data1 = new DataSet();
		/// <summary>
		/// Caption source for the UserDefined business type, filled from either UserDefined or
		/// parms_cl.
		/// </summary>
		DataSet _rsTable = new DataSet();
		/// <summary>
		/// _rsTemp and _rsTemp2 each hold one TranTot count row, from the transaction and savefile
		/// tables, used only by the ver 9 check in Detail_Format.
		/// </summary>
		DataSet _rsTemp = new DataSet();
		DataSet _rsTemp2 = new DataSet();
		
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field11;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field18;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field19;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field20;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field31;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field34;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field35;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field40;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field39;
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
		private GrapeCity.ActiveReports.SectionReportModel.Label Label45;
		private GrapeCity.ActiveReports.SectionReportModel.GroupFooter GroupFooter2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field41;
		private GrapeCity.ActiveReports.SectionReportModel.Label Label46;

        #endregion

        /// <summary>
        /// Called repeatedly by the engine. Each call publishes one Data1 row through this.Fields
        /// and sets EOF to false, and the call after the last row sets EOF to true. With 3 rows,
        /// the calls see _RowCounter 0, 1 and 2 and deliver rows, then the fourth call sees 3 == 3
        /// and ends the data. Any exception in the body is caught and dropped.
        /// </summary>
        private void RptMisc2_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                if (_RowCounter == _DataRecCount)
                {
                    // Raises the RptCanceled flag and then ends the record stream.
                    RptCanceled.SetRptCanceled = true;
                    eArgs.EOF = true;
                    return;
                }

                // the fielname MUST match the field object name and there
                // MUST be a field object for every column in the database 

                for (int index = 0; index < Data1.Tables[0].Columns.Count; index++)
                {
                    // The lookup by column name depends on DataInitialize having added these
                    // fields first; a field missing from this.Fields would throw here and end this
                    // call silently through the empty catch.
                    this.Fields[Data1.Tables[0].Columns[index].ColumnName].Value =
                    Data1.Tables[0].Rows[_RowCounter][index];
                }
                // The group header's account number is not bound to a data field, so it is set
                // from each fetched row after RemoveSigns. Convert.ToString turns a DBNull account
                // into an empty string.
                Field16.Text = RemoveSigns(Convert.ToString(this.Data1.Tables[0].Rows[_RowCounter]["Tran_Acct_no"]));
                // Increment our pointer before exiting
                _RowCounter++;
                eArgs.EOF = false;
            }
            catch
            { }
        }

		private void RptMisc2_ReportStart(object sender, EventArgs eArgs)
		{
		}

		/// <summary>
		/// Runs for each detail row. It fills the Check Type column from the payee_type value of
		/// the printed row (FetchData has already moved on, so that row is _RowCounter - 1),
		/// mapping it to a short code, for example "Check - Business" to "C-Bus". A value that
		/// matches no case leaves Field39 with its earlier text.
		/// </summary>
		private void Detail_Format(object sender, EventArgs eArgs)
		{
            try
            {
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
                    case "MC":
                        Field39.Text = "MC";
                        break;
                    case "Visa":
                        Field39.Text = "VISA";
                        break;
                    case "Discover":
                        Field39.Text = "DISC";
                        break;
                    case "AMEX":
                        Field39.Text = "AMEX";
                        break;
                }

                // Applies only when the parms row's ver is 9. If the transaction count is above
                // 30, or the savefile count is above 20, the taxable column (Field40) and the
                // account subtotal (Field41) are hidden. Both counts were read once in
                // DataInitialize, so every row gets the same result, and nothing here makes the
                // fields visible again. A missing or non-numeric ver throws, and the catch below
                // drops that error after Field39 has already been set.
                if (System.Convert.ToInt16(_rsParms.Tables[0].Rows[0]["ver"]) == 9)
                {
                    // The Rows.Count test skips the comparison when the count query returned no
                    // row.
                    if (_rsTemp.Tables[0].Rows.Count > 0 && System.Convert.ToDouble(_rsTemp.Tables[0].Rows[0]["trantot"].ToString()) > 30)
                    {
                        Field40.Visible = false;
                        Field41.Visible = false;
                    }

                    if (_rsTemp2.Tables[0].Rows.Count > 0 && System.Convert.ToDouble(_rsTemp2.Tables[0].Rows[0]["trantot"].ToString()) > 20)
                    {
                        Field40.Visible = false;
                        Field41.Visible = false;
                    }
                }
            }
            catch
            { }
            
        }

		private void RptMisc2_DataInitialize(object sender, EventArgs eArgs)
		{
            string sSql;
            var parmsConnectString = DepUtilities.GetParmsConnectString();
            var _parmsConnection = new System.Data.OleDb.OleDbConnection(parmsConnectString);
            var _connection = new System.Data.OleDb.OleDbConnection(DepUtilities.GetDepositConnectString());

            try
            {
                // The two counts go into separate DataSets, each under the table name
                // "transaction", and Detail_Format reads TranTot from the first row of each.
                var _oCmd = new System.Data.OleDb.OleDbCommand("Select count(tran_id) as TranTot from [transaction]", _connection);
                var _oCmd2 = new System.Data.OleDb.OleDbCommand("Select count(savetransid) as TranTot from savefile", _connection);
                var sqlparms = "SELECT TOP 1 * FROM Parms_CL";
                var _adapter4 = new System.Data.OleDb.OleDbDataAdapter { SelectCommand = _oCmd };
                _adapter4.Fill(_rsTemp, "transaction");
                var _adapter5 = new System.Data.OleDb.OleDbDataAdapter { SelectCommand = _oCmd2 };
                _adapter5.Fill(_rsTemp2, "transaction");
                var _oCmdparms = new System.Data.OleDb.OleDbCommand(sqlparms, _parmsConnection);
                var _adapter1 = new System.Data.OleDb.OleDbDataAdapter { SelectCommand = _oCmdparms };
                // Later code reads Rows[0] of this table for BusinessType, Owner and Prod_Code. If
                // Parms_CL is empty, those reads throw and the exception leaves this method.
                _adapter1.Fill(_rsParms, "parms");

                var sqlParams = new List<System.Data.OleDb.OleDbParameter>();
                // dateFrom is midnight at the start of the Text1 day. dateTo is midnight of the
                // day after Text7 minus one second, so Tran_Date <= dateTo takes in the whole end
                // day: for an end day D, dateTo is D 23:59:59.
                var dateFrom = DateTime.Parse(Text1, System.Globalization.CultureInfo.InvariantCulture).Date;
                var dateTo = DateTime.Parse(Text7, System.Globalization.CultureInfo.InvariantCulture).Date.AddDays(1).AddSeconds(-1);

                // OLE DB binds ? placeholders by position, not by name, so parameters must be
                // added in the order their ? marks appear in the text. In this branch that order
                // is DateFrom, then the optional Memo2, then DateTo, and the text is built in the
                // same order.
                if (DBCombo4 == "ALL" || DBCombo4 == "")
                {
                    // Bank_RouteNo & Tran_Acct_no joins the routing and account numbers into
                    // RouteAcct, the value the group header breaks on.
                    sSql = "SELECT [Transaction].Tran_ID," +
                             "Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2, Payee.Payee_CheckNo, " +
                             "Payee.Payee_CheckAmt, Payee.Payee_CheckDte,Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, " +
                             "Partialpay, payee.Taxable, Payee_Type, [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date," +
                             "SaveFile.SaveNotes, depositor.dep_name, Banks.Bank_Name, Banks.Bank_RouteNo, Banks.Bank_RouteNo & [Transaction].Tran_Acct_no as RouteAcct " +
                             " FROM (SaveFile RIGHT JOIN [Transaction] ON SaveFile.SaveTransID =  [Transaction].Tran_ID) RIGHT JOIN " +
                             "(Payee INNER JOIN  (Depositor INNER JOIN Banks ON Depositor.Bank_id = Banks.Bank_ID) ON Payee.Payee_Dep_ID = Depositor.Dep_ID) " +
                             " ON [Transaction].Tran_ID = Payee.Payee_Tran_ID " +
                             " Where [Transaction].Tran_Saved = True  " +
                             "and Tran_Date >= ?";
                    sqlParams.Add(new System.Data.OleDb.OleDbParameter("@DateFrom", System.Data.OleDb.OleDbType.Date) { Value = dateFrom });

                    if (Text2.Trim() != "" && Text2 != "ALL")
                    {
                        sSql += " and payee_memo2 = ?";
                        sqlParams.Add(new System.Data.OleDb.OleDbParameter("@Memo2", System.Data.OleDb.OleDbType.VarWChar) { Value = Text2 });
                    }

                    sSql += " and Tran_Date <= ?   and depositor.Delete_flag = false " +
                    " GROUP BY depositor.dep_name, Payee_Memo2, Payee.Payee_Memo, Payee.Payee_Name, Payee.Payee_Opt_Name, [Transaction].Tran_ID, " +
                      "Payee.Payee_CheckNo, Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, " +
                      "Partialpay, payee.Taxable, Payee_Type, [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date," +
                      " SaveFile.SaveNotes, Banks.Bank_Name,  Banks.Bank_RouteNo " +
                      " ORDER BY  depositor.dep_name,  Payee.Payee_Memo2, Payee.Payee_Name, Payee.Payee_CheckDte;";
                    sqlParams.Add(new System.Data.OleDb.OleDbParameter("@DateTo", System.Data.OleDb.OleDbType.Date) { Value = dateTo });
                }
                else
                {
                    // A depositor name followed by a bracketed suffix is cut at the first "(", so
                    // "Smith Co (2)" becomes "Smith Co " with its trailing space kept. A "(" at
                    // position 0 or no ")" after position 0 leaves the value unchanged.
                    if (DBCombo4.IndexOf("(") > 0 && DBCombo4.IndexOf(")") > 0)
                        DBCombo4 = DBCombo4.Substring(0, DBCombo4.IndexOf("("));

                    sSql = "SELECT [Transaction].Tran_ID,Payee.Payee_Name, Payee.Payee_Opt_Name, Payee.Payee_Memo, Payee.Payee_Memo2, Payee.Payee_CheckNo, " +
                    "Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable," +
                    " Payee_Type,  [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date," +
                    "SaveFile.SaveNotes, depositor.dep_name, Banks.Bank_Name, Banks.Bank_RouteNo, Banks.Bank_RouteNo & [Transaction].Tran_Acct_no as RouteAcct" +
                    " FROM (SaveFile RIGHT JOIN [Transaction] ON SaveFile.SaveTransID =  [Transaction].Tran_ID) RIGHT JOIN " +
                    "(Payee INNER JOIN  (Depositor INNER JOIN Banks ON Depositor.Bank_id = Banks.Bank_ID) ON Payee.Payee_Dep_ID = Depositor.Dep_ID) " +
                    " ON [Transaction].Tran_ID = Payee.Payee_Tran_ID" +
                    " Where [Transaction].Tran_Saved = True  " +
                    "and Tran_Date >= ? and Tran_Date <= ?  " +
                    "and dep_name = ?";
                    // Here the order is DateFrom, DateTo, DepName and then the optional Memo2,
                    // matching the placeholders in this branch's text.
                    sqlParams.Add(new System.Data.OleDb.OleDbParameter("@DateFrom", System.Data.OleDb.OleDbType.Date) { Value = dateFrom });
                    sqlParams.Add(new System.Data.OleDb.OleDbParameter("@DateTo", System.Data.OleDb.OleDbType.Date) { Value = dateTo });
                    sqlParams.Add(new System.Data.OleDb.OleDbParameter("@DepName", System.Data.OleDb.OleDbType.VarWChar) { Value = DBCombo4 });

                    if (Text2.Trim() != "" && Text2 != "ALL")
                    {
                        sSql += " and payee_memo2 = ?";
                        sqlParams.Add(new System.Data.OleDb.OleDbParameter("@Memo2", System.Data.OleDb.OleDbType.VarWChar) { Value = Text2 });
                    }

                    sSql += " and depositor.Delete_flag = false " +
                            "GROUP BY depositor.dep_name, Payee_Memo2,  Payee.Payee_Memo, Payee.Payee_Name, Payee.Payee_Opt_Name, [Transaction].Tran_ID, Payee.Payee_CheckNo, " +
                            " Payee.Payee_CheckAmt, Payee.Payee_CheckDte, Payee.Redeposit, Payee.Returnb, Payee.Early, Payee.Late, Partialpay, payee.Taxable, Payee_Type, " +
                            " [Transaction].Tran_Acct_no, [Transaction].Tran_TotItems, [Transaction].Tran_Date, SaveFile.SaveNotes, Banks.Bank_Name,  Banks.Bank_RouteNo  " +
                            " ORDER BY  depositor.dep_name,  Payee.Payee_Memo2, Payee.Payee_Name, Payee.Payee_CheckDte;";
                }



                
                // 30-second timeout. The result lands in Data1's first table, which FetchData and
                // Detail_Format read by index 0.
                var _oCmd1 = new System.Data.OleDb.OleDbCommand(sSql, _connection) { CommandTimeout = 30 };
                _oCmd1.Parameters.AddRange(sqlParams.ToArray());
                var _adapter = new System.Data.OleDb.OleDbDataAdapter { SelectCommand = _oCmd1 };
                _adapter.Fill(Data1, "Depositor");

                // With no rows, the user is told, the report is cancelled and the method returns
                // before fields are added or _DataRecCount is set; the finally block still closes
                // both connections.
                if (Data1.Tables[0].Rows.Count == 0)
                {
                    MessageBox.Show("The report you have selected did not find any records.");
                    Cancel();
                    return;
                }

                // Fetching restarts at row 0 no matter what the counter held before, and the row
                // count fixes where FetchData stops.
                _RowCounter = 0;
                _DataRecCount = this.Data1.Tables[0].Rows.Count;
                
                // Adds one report field per result column, named after the column. FetchData
                // writes into these by name, so they must exist before the first fetch.
                for (int index = 0; index < Data1.Tables[0].Columns.Count; index++)
                {
                    this.Fields.Add(Data1.Tables[0].Columns[index].ColumnName);
                }

                // An empty name keeps the printer the document already has.
                var printerName = DepUtilities.PrinterName(_rsParms);
                if (printerName != string.Empty)
                {
                    this.Document.Printer.PrinterName = printerName;
                }

                var hasUserDefinedTable = false;
                // Column captions follow the parms row's business type. Default resets only the
                // payer caption and leaves "Memo" and "Misc" from the layout, and a value that
                // matches no case keeps every layout caption.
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
                    case (int)DepUtilities.Business.UserDefined:
                        // A readable UserDefined table supplies the captions; otherwise they come
                        // from parms_cl, which must then have UserDefined1, UserDefined3 and
                        // UserDefined4 columns or the lookups below throw.
                        hasUserDefinedTable = CheckForUserDefinedTable(); //this function check userdefined table if available then return True else return False

                        var _adapterparms = new System.Data.OleDb.OleDbDataAdapter();
                        if (hasUserDefinedTable == true)
                        {
                            var _queryparmsUser = "SELECT * FROM Userdefined";
                            var _oCmdparmsUser = new System.Data.OleDb.OleDbCommand(_queryparmsUser, _parmsConnection);                            
                            _adapterparms.SelectCommand = _oCmdparmsUser;
                            // Both branches fill _rsTable under the name "parms", so Tables[0]
                            // below is whichever table was loaded.
                            _adapterparms.Fill(_rsTable, "parms");
                        }
                        else
                        {
                            var _queryparms = "SELECT * FROM parms_cl";
                            var _oCmdparmsUser = new System.Data.OleDb.OleDbCommand(_queryparms, _parmsConnection);
                            _adapterparms.SelectCommand = _oCmdparmsUser;
                            _adapterparms.Fill(_rsTable, "parms");
                        }

                        // The UserDefined1, UserDefined3 and UserDefined4 captions come from the
                        // first row of the table just loaded. With no row the captions stay as the
                        // designer set them.
                        if (_rsTable.Tables[0].Rows.Count > 0)
                        {
                            Label31.Text = _rsTable.Tables[0].Rows[0]["UserDefined1"].ToString();
                            Label37.Text = _rsTable.Tables[0].Rows[0]["UserDefined3"].ToString();
                            Label38.Text = _rsTable.Tables[0].Rows[0]["UserDefined4"].ToString();
                        }
                        break;
                }

                // Today's date in month/day/year order; the / in the format is the current
                // culture's date separator.
                Label21.Text = string.Format("{0:MM/dd/yyyy}", DateTime.Today);
                // Replaces the layout's footer text. The year range ends at the current year, and
                // the text adds the version parts set by the caller and the Owner and Prod_Code
                // values from the parms row.
                Label22.Text = "" + (Char)169 + "2005-" + DateTime.Now.Year + " EZ-DepositSlip" +
                                ((Char)0x2122).ToString() + "   " + "V" + AppMajor + "." + AppMinor + "." + AppRevision +
                                "    www.vendor-site.example  Licensed to " + _rsParms.Tables[0].Rows[0]["Owner"].ToString() + " " + _rsParms.Tables[0].Rows[0]["Prod_Code"].ToString();
            }
            catch (Exception err)
            {
                throw err;
            }
            finally
            {
                // The adapters open and close their own connections when Fill gets a closed one.
                // These calls close whatever is still open.
                _parmsConnection.Close();
                _connection.Close();
            }
        }

		/// <summary>
		/// Replaces every "@" and every lowercase "d" with a space, keeping the length, so
		/// "12d34@5" becomes "12 34 5".
		/// </summary>
		private string RemoveSigns(string acctname)
		{
			acctname = acctname.Replace("@", " ");
			acctname = acctname.Replace("d", " ");
			return acctname;
		}

		/// <summary>
		/// Probes for the UserDefined table by reading it over a new parms connection. A successful
		/// read returns true even when the table has no rows, and any exception returns false.
		/// </summary>
		private bool CheckForUserDefinedTable()
		{
            var _connectionparms = new System.Data.OleDb.OleDbConnection(DepUtilities.GetParmsConnectString());
			
			DataSet dschk = new DataSet();
            try
            {
                var _oCmd = new System.Data.OleDb.OleDbCommand("SELECT  * FROM UserDefined", _connectionparms);
                System.Data.OleDb.OleDbDataAdapter _adapter = new System.Data.OleDb.OleDbDataAdapter { SelectCommand = _oCmd };
                _adapter.Fill(dschk, "parms");
                return true;
            }
            catch (Exception)
            {
                return false;
            }
		}
	}
}

#pragma warning restore 1591
