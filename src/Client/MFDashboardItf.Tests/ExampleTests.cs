namespace CyviRel.Client.MFDashboardItf.Tests
{
	using System;
	using System.IO;
	using CyviRel.Client.MFDashboardItf.Example;
	using Xunit;

	/// <summary>
	/// Checks of the README's example, a report and a host data source joined through the two contracts.
	/// </summary>
	public class ExampleTests
	{
		/// <summary>
		/// The report appends each value that the host gives, leaves out the unset parameter and reports ready;
		/// with no URL it reports an error instead.
		/// </summary>
		[Fact]
		public void ReportLoadsItsUrlWithTheHostsValues()
		{
			TextWriter console = Console.Out;
			var output = new StringWriter();
			Console.SetOut(output);
			try
			{
				Program.Main(new[] { "http://localhost/ReportServer?/Sales", "Region=North,South West", "Year=2024" });
				Assert.Contains(
					"Report: loading http://localhost/ReportServer?/Sales&Year=2024&Region=North&Region=South%20West" + Environment.NewLine +
					"Host: report ready" + Environment.NewLine, output.ToString());

				output.GetStringBuilder().Clear();
				Program.Main(new[] { string.Empty, "Year=2024" });
				Assert.Contains("Host: error: No report URL", output.ToString());
				Assert.DoesNotContain("Report: loading", output.ToString());
			}
			finally
			{
				Console.SetOut(console);
			}
		}
	}
}
