namespace CyviRel.Client.MFDashboardItf
{
	using System;
	using System.Runtime.InteropServices;

	/// <summary>
	/// Layout hint for the report
	/// </summary>
	[ComVisible(true)]
	public enum ReportLayoutHint
	{
		/// <summary>
		/// Portrait
		/// </summary>
		Portrait,

		/// <summary>
		/// Landscape
		/// </summary>
		Landcsape,

		/// <summary>
		/// Floating
		/// </summary>
		Floating,
    }

	/// <summary>
	/// A COM interface implemented by the native M-Files host that contains client functionality 
	/// for a managed report that needs access to the dashboard (e.g. Dashboards and Display Views.)
	/// </summary>
	[Guid(Common.Definitions.ComGuids.UUID_STRING_IMFManagedReport)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IMFManagedReport
    {
		/// <summary>
		/// Initializes the report with layout (i.e. content area of dashboard) and parameters and opens and shows the window.
		/// </summary>
		/// <param name="parentWindowHwnd">Parent window.</param>
		/// <param name="posX">Left offset.</param>
		/// <param name="posY">Top offset.</param>
		/// <param name="width">Width.</param>
		/// <param name="height">Height.</param>
		/// <param name="paramDataSource">Data Source for query parameters.</param>
		/// <param name="layoutHint">Layout hint.</param>
		/// <param name="networkTimeoutMs">SSRS proxy network timeout (ms)</param>
		/// <param name="renderingTimeoutMs">SSRS proxy rendering timeout (ms)</param>
		/// <param name="timeoutRetryCount">SSRS proxy retry count</param>
		void Initialize(IntPtr parentWindowHwnd, int posX, int posY, int width, int height, IMFSSRSDataSource paramDataSource, ReportLayoutHint layoutHint, int networkTimeoutMs, int renderingTimeoutMs, int timeoutRetryCount);
        
		/// <summary>
		/// Uninitializes the report, after this the instance must not be used.
		/// </summary>
		void Uninitialize();

		/// <summary>
		/// Resize or move the window.
		/// </summary>
		/// <param name="posX">New left offset.</param>
		/// <param name="posY">New top offset.</param>
		/// <param name="width">New width.</param>
		/// <param name="height">New height.</param>
		void NotifyResize(int posX, int posY, int width, int height);

		/// <summary>
		/// Sets the URL of the report to view. If called previously with a new URL then the current report should be closed and 
		/// the new one should be loaded.
		/// </summary>
		/// <param name="url">Report URL.</param>
		void SetSSRSContent(string url);

		/// <summary>
		/// Notify that context has changed (e.g. new item selected in the Dashboard) for the module to take action
		/// </summary>
		void NotifyContextChange();
    }

	/// <summary>
	/// A COM interface implemented by the managed M-Files host that allows managed code in the report
	/// to interact with the parameters of the report, and other host functionality.
	/// </summary>
	[Guid(Common.Definitions.ComGuids.UUID_STRING_IMFSSRSParamDataSource)]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	public interface IMFSSRSDataSource
	{
		/// <summary>
		/// Parameter value retrieval
		/// </summary>
		/// <param name="parameterInfoCount">Parameter count</param>
		/// <param name="parameterInfos">Parameter list</param>
		/// <param name="parameterValueCount">Parameter value count</param>
		/// <param name="parameterValues">Parameter values</param>
		void GetParameterValues( 
			int parameterInfoCount, 
			[ MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 0 ) ]SSRSParameterInfo[] parameterInfos, 
			out int parameterValueCount, 
			[ MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 2 ) ] out SSRSParameterValue[] parameterValues );

		/// <summary>
		/// Parameter value retrieval through fixed-size array
		/// </summary>
		/// <param name="parameterInfoCount">Parameter count</param>
		/// <param name="parameterInfos">Parameter list</param>
		/// <param name="parameterValueCount">Parameter value count</param>
		/// <param name="parameterValues">Parameter values</param>
		void GetParameterValues35( 
			int parameterInfoCount, 
			[ MarshalAs( UnmanagedType.LPArray, SizeParamIndex = 0 )] SSRSParameterInfo[]parameterInfos, 
			out int parameterValueCount, 
			out SSRSParameterValueFixedArray parameterValues );

		/// <summary>
		/// Return a localized string from the Dashboard.
		/// </summary>
		/// <param name="resID">Resource ID</param>
		/// <returns>Resource Value</returns>
		string GetLocalizedString( int resID );

		/// <summary>
		/// Retrieval of report access account details
		/// </summary>
		/// <param name="username">Username</param>
		/// <param name="domain">Domain</param>
		/// <param name="password">Password</param>
		/// <param name="useFormsAuthentication">Use forms authentication</param>
		void GetReportAccessAccountDetails( 
			out string username, 
			out string domain, 
			out string password, 
			out bool useFormsAuthentication );

		/// <summary>
		/// Retrieval of presentation properties from the dashboard
		/// </summary>
		/// <param name="defaults">Defaults</param>
		/// <param name="zoomMode">Zoom mode</param>
		/// <param name="zoomPercent">Zoom percentage</param>
		/// <param name="paramsVisible">Whether parameter pane is visible or not.</param>
		void GetDisplayProperties(
			out bool defaults, 
			out SSRSZoomMode zoomMode, 
			out int zoomPercent, 
			out bool paramsVisible );

		/// <summary>
		/// Push of presentation properties to the dashboard
		/// </summary>
		/// <param name="zoomMode">Zoom mode</param>
		/// <param name="zoomPercent">Zoom percentage</param>
		/// <param name="paramsVisible">Whether parameter pane is visible or not.</param>
		void SetDisplayProperties(
			SSRSZoomMode zoomMode, 
			int zoomPercent, 
			bool paramsVisible );

		/// <summary>
		/// Notify that the report is ready
		/// </summary>
		void NotifyReportReady();

		/// <summary>
		/// Notify that there's been an error
		/// </summary>
		/// <param name="error">Error Message</param>
		void NotifyError( string error );

		/// <summary>
		/// Notify that there's been an error
		/// </summary>
		/// <param name="error">Error HR</param>
		void NotifyErrorHR( Int32 error );

		/// <summary>
		/// Notify that the dataset associated with the report needs to be refreshed
		/// </summary>
		/// <param name="url">URL containing rerun parameter</param>
		/// <param name="refreshStartedOrOngoing">True if rerun was started or is still running</param>
		void TriggerDatasetRefreshBasedOnURL( string url, out bool refreshStartedOrOngoing );

		/// <summary>
		/// Ask report whether dataset refresh done based on URL rerun parameter has been finished
		/// </summary>
		/// <param name="url">URL containing rerun parameter</param>
		/// <param name="isFinished">True if refresh has been finished, false if still running</param>
		void QueryRefreshState( string url, out bool isFinished );
	}
	
	/// <summary>
	/// M-Files parameter type
	/// </summary>
	[ComVisible(true)]
	public enum SSRSParamType
	{
		/// <summary>
		/// Boolean type parameter; valueStrings should contain either 1 (true) or 0 (false).
		/// </summary>
        Boolean = 0,
		/// <summary>
		/// DateTime type parameter; valueStrings should contain an ISO date formatted string
		/// </summary>
        DateTime = 1,
		/// <summary>
		/// Float type parameter; valueStrings should contain single string that can be parsed as a double. 
		/// </summary>
        Float = 2,
		/// <summary>
		/// Integer type parameter; valueStrings should contain single string that can be parsed as an Int32. 
		/// </summary>
        Integer = 3,
		/// <summary>
		/// Text parameter; valueStrings should contain the text value (or values when multi-value)
		/// </summary>
        String = 4,
	}

	/// <summary>
	/// Conveyance of information about a parameter
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode), ComVisible(true)]
	public struct SSRSParameterInfo
	{
		/// <summary>
		/// Name of the parameter in SSRS - should be unique for each parameter in the report
		/// </summary>
		public string parameterName;
		/// <summary>
		/// Type of the parameter
		/// </summary>
		public SSRSParamType parametertype;
		/// <summary>
		/// True if the parameter can receive multiple values (e.g. string param of multi=value)
		/// </summary>
		public bool canReceiveMultipleValues;
	}


	/// <summary>
	/// Conveyance of information about a parameter value
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode), ComVisible(true)]
	public struct SSRSParameterValue
	{
		/// <summary>
		/// True if the value is to be set
		/// </summary>
		public bool valueSet;
		/// <summary>
		/// Value (strings are returned as a SAFEARRAY natively to accommodate mutli-value params)
		/// </summary>
		[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		public string[] valueStrings;
	}

	/// <summary>
	/// Conveyance of information about a parameter value through a fixed-size array; for developers on VS2005 
	/// (for backwards compatibility as VS2005 does not support returning an array natively)
	/// </summary>
	[StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode), ComVisible(true)]
	public struct SSRSParameterValueFixedArray
	{
		/// <summary>
		/// Values 
		/// </summary>		
		[MarshalAs(UnmanagedType.ByValArray, SizeConst=64)]
		public SSRSParameterValue[] values;
	}

	/// <summary>
	/// Resizing mode for the report
	/// </summary>
	[ComVisible(true)]
	public enum SSRSZoomMode
	{
		/// <summary>
		/// Zoom so that the full report is displayed at once
		/// </summary>
        FullPage = 0,
		/// <summary>
		/// Zoom so that the full page width is displayed at once
		/// </summary>
        PageWidth = 1,
		/// <summary>
		/// Zoom so as to display the requested percentage of the report
		/// </summary>
        Percent = 2,
    }
}
