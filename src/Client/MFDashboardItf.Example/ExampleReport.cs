namespace CyviRel.Client.MFDashboardItf.Example
{
	using System;
	using System.Text;

	/// <summary>
	/// A report that takes its parameter values from the host and prints the URL that it would load.
	/// </summary>
	public class ExampleReport : IMFManagedReport
	{
		/// <summary>
		/// The parameters of the report.
		/// </summary>
		private static readonly SSRSParameterInfo[] parameters =
		{
			new SSRSParameterInfo { parameterName = "Year", parametertype = SSRSParamType.Integer },
			new SSRSParameterInfo { parameterName = "Region", parametertype = SSRSParamType.String, canReceiveMultipleValues = true },
			new SSRSParameterInfo { parameterName = "Closed", parametertype = SSRSParamType.Boolean },
		};

		/// <summary>
		/// The host's data source, set by Initialize.
		/// </summary>
		private IMFSSRSDataSource dataSource;

		/// <summary>
		/// Shows the report in the given area and keeps the data source.
		/// </summary>
		public void Initialize(IntPtr parentWindowHwnd, int posX, int posY, int width, int height, IMFSSRSDataSource paramDataSource, ReportLayoutHint layoutHint, int networkTimeoutMs, int renderingTimeoutMs, int timeoutRetryCount)
		{
			this.dataSource = paramDataSource;
			Console.WriteLine("Report: shown at {0},{1} {2}x{3}, {4}, timeouts {5}/{6} ms, {7} retries", posX, posY, width, height, layoutHint, networkTimeoutMs, renderingTimeoutMs, timeoutRetryCount);
		}

		/// <summary>
		/// Closes the report.
		/// </summary>
		public void Uninitialize()
		{
			this.dataSource = null;
			Console.WriteLine("Report: closed");
		}

		/// <summary>
		/// Moves or resizes the report.
		/// </summary>
		public void NotifyResize(int posX, int posY, int width, int height)
		{
			Console.WriteLine("Report: moved to {0},{1} {2}x{3}", posX, posY, width, height);
		}

		/// <summary>
		/// Appends the values that the host gives for the parameters to the URL and loads it.
		/// </summary>
		/// <param name="url">Report URL.</param>
		public void SetSSRSContent(string url)
		{
			if (string.IsNullOrEmpty(url))
			{
				this.dataSource.NotifyError("No report URL");
				return;
			}

			int valueCount;
			SSRSParameterValue[] values;
			this.dataSource.GetParameterValues(parameters.Length, parameters, out valueCount, out values);
			var content = new StringBuilder(url);
			for (int i = 0; i < valueCount; i++)
			{
				if (!values[i].valueSet)
					continue;
				foreach (string value in values[i].valueStrings)
					content.Append('&').Append(parameters[i].parameterName).Append('=').Append(Uri.EscapeDataString(value));
			}
			Console.WriteLine("Report: loading " + content);
			this.dataSource.NotifyReportReady();
		}

		/// <summary>
		/// Notes that the dashboard's context changed.
		/// </summary>
		public void NotifyContextChange()
		{
			Console.WriteLine("Report: context changed");
		}
	}
}
