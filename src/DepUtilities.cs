using System;
using System.Data;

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
			Church = 0,
			Contractor = 1,
			Default = 2,
			Mailorder = 3,
			RealEstate = 4,
			Hospital = 5,
			NPO = 6,
			Photographer = 7,
			Cashier = 8,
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
	}
}
