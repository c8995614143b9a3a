using System;
using System.Reflection;

namespace GrapeCity.ActiveReports.DepositSlip
{
	/// <summary>
	/// The year and program version that the licence footer lines print.
	/// </summary>
	public static class DateAndVersionInfo
	{
		public static string Year
		{
			get { return DateTime.Now.Year.ToString(); }
		}

		/// <summary>"V" and the program's assembly version, e.g. "V3.2.8".</summary>
		public static string Version
		{
			get
			{
				Version version = Assembly.GetExecutingAssembly().GetName().Version;
				return "V" + version.Major + "." + version.Minor + "." + version.Build;
			}
		}
	}
}
