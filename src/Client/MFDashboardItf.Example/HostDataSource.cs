namespace CyviRel.Client.MFDashboardItf.Example
{
	using System;
	using System.Collections.Generic;
	using System.Linq;

	/// <summary>
	/// The host's side: answers the report's parameters from Name=value[,value] pairs and prints its notices.
	/// </summary>
	public class HostDataSource : IMFSSRSDataSource
	{
		/// <summary>
		/// The values given for each parameter name.
		/// </summary>
		private readonly Dictionary<string, string> values;

		/// <summary>
		/// Takes the parameter values from Name=value[,value] pairs.
		/// </summary>
		/// <param name="pairs">The pairs.</param>
		public HostDataSource(IEnumerable<string> pairs)
		{
			this.values = pairs.Select(pair => pair.Split(new[] { '=' }, 2)).ToDictionary(pair => pair[0], pair => pair[1]);
		}

		/// <summary>
		/// Gives one value per asked parameter; one that no pair names is not set.
		/// </summary>
		public void GetParameterValues(int parameterInfoCount, SSRSParameterInfo[] parameterInfos, out int parameterValueCount, out SSRSParameterValue[] parameterValues)
		{
			parameterValueCount = parameterInfoCount;
			parameterValues = new SSRSParameterValue[parameterInfoCount];
			for (int i = 0; i < parameterInfoCount; i++)
			{
				string value;
				if (!this.values.TryGetValue(parameterInfos[i].parameterName, out value))
					continue;
				parameterValues[i].valueSet = true;
				parameterValues[i].valueStrings = parameterInfos[i].canReceiveMultipleValues ? value.Split(',') : new[] { value };
			}
		}

		/// <summary>
		/// Gives the same values as GetParameterValues through the fixed-size array.
		/// </summary>
		public void GetParameterValues35(int parameterInfoCount, SSRSParameterInfo[] parameterInfos, out int parameterValueCount, out SSRSParameterValueFixedArray parameterValues)
		{
			SSRSParameterValue[] answers;
			this.GetParameterValues(parameterInfoCount, parameterInfos, out parameterValueCount, out answers);
			parameterValues.values = new SSRSParameterValue[64];
			Array.Copy(answers, parameterValues.values, parameterValueCount);
		}

		/// <summary>
		/// No localized strings: gives an empty one.
		/// </summary>
		public string GetLocalizedString(int resID)
		{
			return string.Empty;
		}

		/// <summary>
		/// No account: the report uses the current user's.
		/// </summary>
		public void GetReportAccessAccountDetails(out string username, out string domain, out string password, out bool useFormsAuthentication)
		{
			username = domain = password = string.Empty;
			useFormsAuthentication = false;
		}

		/// <summary>
		/// The report's own display settings.
		/// </summary>
		public void GetDisplayProperties(out bool defaults, out SSRSZoomMode zoomMode, out int zoomPercent, out bool paramsVisible)
		{
			defaults = true;
			zoomMode = SSRSZoomMode.FullPage;
			zoomPercent = 100;
			paramsVisible = false;
		}

		/// <summary>
		/// Keeps no display settings.
		/// </summary>
		public void SetDisplayProperties(SSRSZoomMode zoomMode, int zoomPercent, bool paramsVisible)
		{
		}

		/// <summary>
		/// Prints the ready notice.
		/// </summary>
		public void NotifyReportReady()
		{
			Console.WriteLine("Host: report ready");
		}

		/// <summary>
		/// Prints the error.
		/// </summary>
		public void NotifyError(string error)
		{
			Console.WriteLine("Host: error: " + error);
		}

		/// <summary>
		/// Prints the error's HRESULT.
		/// </summary>
		public void NotifyErrorHR(int error)
		{
			Console.WriteLine("Host: error 0x{0:X8}", error);
		}

		/// <summary>
		/// Starts no refresh.
		/// </summary>
		public void TriggerDatasetRefreshBasedOnURL(string url, out bool refreshStartedOrOngoing)
		{
			refreshStartedOrOngoing = false;
		}

		/// <summary>
		/// No refresh runs, so none is left to finish.
		/// </summary>
		public void QueryRefreshState(string url, out bool isFinished)
		{
			isFinished = true;
		}
	}
}
