using System;
using System.Data;
using System.Data.OleDb;

namespace GrapeCity.ActiveReports.DepositSlip
{
	/// <summary>
	/// Shared settings of the reports: the data folder, the connection strings of the two
	/// databases in it, and the printer named in the settings row.
	/// </summary>
	public static class DepUtilities
	{
		/// <summary>The data folder; StartupForm sets it from the argument string.</summary>
		public static string appPath;

		/// <summary>
		/// Numeric BusinessType values of the Parms_CL row, as the reports' caption switches use them.
		/// </summary>
		public enum Business
		{
			Professional = 0,
			Contractor = 1,
			Default = 2,
			Mailorder = 3,
			RealEstate = 4,
			Hospital = 5,
			NPO = 6,
			Photographer = 7,
			Church = 8,
			UserDefined = 99
		}

		public static string GetDepositConnectString()
		{
			return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + appPath + "\\Deposit.mdb";
		}

		public static string GetParmsConnectString()
		{
			return "Provider=Microsoft.Jet.OLEDB.4.0;Data Source=" + appPath + "\\Parms.mdb";
		}

		/// <summary>
		/// The printer named in the first Parms_CL row of the given set; empty when it is blank.
		/// </summary>
		public static string PrinterName(DataSet parms)
		{
			return parms.Tables[0].Rows[0]["Printer"].ToString().Trim();
		}

		/// <summary>
		/// The demo edition's limit, with the counts RptTransDet and RptTypeInc use: true when the
		/// settings row's ver is 9 and the transaction table holds more than 30 rows or savefile
		/// more than 20. Past it the reports hide their amount totals.
		/// </summary>
		public static bool DemoLimitPassed(DataSet parms)
		{
			if (Convert.ToInt16(parms.Tables[0].Rows[0]["ver"]) != 9)
			{
				return false;
			}
			OleDbConnection deposit = new OleDbConnection(GetDepositConnectString());
			DataSet transactions = new DataSet();
			DataSet saveFiles = new DataSet();
			OleDbDataAdapter adapter = new OleDbDataAdapter();
			adapter.SelectCommand = new OleDbCommand("Select count(tran_id) as TranTot from [transaction]", deposit);
			adapter.Fill(transactions, "transaction");
			adapter.SelectCommand = new OleDbCommand("Select count(savetransid) as TranTot from savefile", deposit);
			adapter.Fill(saveFiles, "transaction");
			return Convert.ToDouble(transactions.Tables[0].Rows[0]["trantot"].ToString()) > 30
				|| Convert.ToDouble(saveFiles.Tables[0].Rows[0]["trantot"].ToString()) > 20;
		}
	}
}
