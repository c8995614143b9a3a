/*
 * Lists each distinct check amount in one deposit, with its item count and total. When the
 * report's data initializes, it reads payee_display in Deposit.mdb for the rows whose user_id
 * equals gGuid and binds the grouped result as its data source. The three detail text boxes pick
 * their columns by name. DepUtilities.appPath must be set before the run, because the connection
 * string is built from it.
 */
using System;
using System.Data;
using System.Data.OleDb;
using GrapeCity.ActiveReports;
using GrapeCity.ActiveReports.SectionReportModel;

namespace GrapeCity.ActiveReports.DepositSlip
{
	/// <summary>
	/// The "Check Amount Summary" of the deposit preview: one line per distinct check amount among
	/// the deposit's payee_display rows, with how many items have it and their total. DepositSlip
	/// places it in its group footer under the QUANTITY / AMOUNT / TOTAL captions.
	/// </summary>
	public class SubReport1 : SectionReport
	{
		public string txtDepNumber;
		public string txtTotalDeposit;
		public string gloc;
		public string gGuid;
		public string Text1;
		public string appPath;

		public SubReport1()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		#region ActiveReport Designer generated code
		private GrapeCity.ActiveReports.SectionReportModel.Detail Detail;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field1;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field2;
		private GrapeCity.ActiveReports.SectionReportModel.TextBox Field3;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			this.Detail = new GrapeCity.ActiveReports.SectionReportModel.Detail();
			this.Field1 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field2 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			this.Field3 = new GrapeCity.ActiveReports.SectionReportModel.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.Field1)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// Detail
			// 
			this.Detail.ColumnSpacing = 0F;
			this.Detail.Controls.AddRange(new GrapeCity.ActiveReports.SectionReportModel.ARControl[] {
			this.Field1,
			this.Field2,
			this.Field3});
			this.Detail.Height = 0.1875F;
			this.Detail.Name = "Detail";
			// 
			// Field1
			// 
			this.Field1.DataField = "ItemCount";
			this.Field1.Height = 0.1875F;
			this.Field1.Left = 0.125F;
			this.Field1.Name = "Field1";
			this.Field1.Style = "font-size: 9pt; text-align: center";
			this.Field1.Text = null;
			this.Field1.Top = 0F;
			this.Field1.Width = 0.75F;
			// 
			// Field2
			// 
			this.Field2.DataField = "Payee_CheckAmt";
			this.Field2.Height = 0.1875F;
			this.Field2.Left = 1F;
			this.Field2.Name = "Field2";
			this.Field2.OutputFormat = "$#,##0.00";
			this.Field2.Style = "font-size: 9pt; text-align: right";
			this.Field2.Text = null;
			this.Field2.Top = 0F;
			this.Field2.Width = 0.75F;
			// 
			// Field3
			// 
			this.Field3.DataField = "AmountTotal";
			this.Field3.Height = 0.1875F;
			this.Field3.Left = 2F;
			this.Field3.Name = "Field3";
			this.Field3.OutputFormat = "$#,##0.00";
			this.Field3.Style = "font-size: 9pt; text-align: right";
			this.Field3.Text = null;
			this.Field3.Top = 0F;
			this.Field3.Width = 0.8125F;
			// 
			// SubReport1
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 3.5625F;
			this.Sections.Add(this.Detail);
			this.DataInitialize += new System.EventHandler(this.SubReport1_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.Field1)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.Field3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion

		/// <summary>
		/// Loads the amount lines of the deposit gGuid: each distinct check amount, the number of
		/// items with it and their sum, smallest amount first.
		/// </summary>
		private void SubReport1_DataInitialize(object sender, EventArgs eArgs)
		{
			OleDbConnection cnn = new OleDbConnection(DepUtilities.GetDepositConnectString());
			OleDbCommand cmd = new OleDbCommand("SELECT Payee_CheckAmt, Count(*) AS ItemCount, Sum(Payee_CheckAmt) AS AmountTotal"
				+ " FROM payee_display WHERE user_id = ? GROUP BY Payee_CheckAmt ORDER BY Payee_CheckAmt", cnn);
			// The ? marker binds by position. A null gGuid is sent as an empty string.
			cmd.Parameters.AddWithValue("@user_id", gGuid ?? string.Empty);

			DataTable amounts = new DataTable("payee_display");
			OleDbDataAdapter adapter = new OleDbDataAdapter();
			adapter.SelectCommand = cmd;
			adapter.Fill(amounts);
			// The column names must match the DataField values of Field1 to Field3. For example,
			// three $20 checks and one $50 check give the lines "3 $20.00 $60.00" and then "1
			// $50.00 $50.00".
			this.DataSource = amounts;
		}
	}
}
