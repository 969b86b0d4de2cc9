namespace CyviRel.Client.MFDashboardItf.Example
{
	using System;
	using System.Linq;

	/// <summary>
	/// Plays the dashboard's part: shows a report, gives it a URL, resizes it and closes it.
	/// </summary>
	public static class Program
	{
		/// <summary>
		/// Usage: MFDashboardItf.Example.exe url [Name=value[,value] ...]
		/// </summary>
		/// <param name="args">The report URL, then the parameter values that the host holds.</param>
		public static void Main(string[] args)
		{
			IMFSSRSDataSource dataSource = new HostDataSource(args.Skip(1));
			IMFManagedReport report = new ExampleReport();
			report.Initialize(IntPtr.Zero, 0, 0, 800, 600, dataSource, ReportLayoutHint.Portrait, 30000, 60000, 3);
			report.SetSSRSContent(args.Length > 0 ? args[0] : string.Empty);
			report.NotifyResize(0, 0, 1024, 768);
			report.NotifyContextChange();
			report.Uninitialize();
		}
	}
}
