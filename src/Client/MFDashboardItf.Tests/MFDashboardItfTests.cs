namespace CyviRel.Client.MFDashboardItf.Tests
{
	using System;
	using System.Linq;
	using System.Reflection;
	using System.Runtime.InteropServices;
	using CyviRel.Common.Definitions;
	using Xunit;

	/// <summary>
	/// Checks of what the native host binds to: the contracts, their identifiers, the marshalled types and the version.
	/// </summary>
	public class MFDashboardItfTests
	{
		/// <summary>
		/// The host binds by IID and slot, so both must stay as they are.
		/// </summary>
		[Theory]
		[InlineData(typeof(IMFManagedReport), ComGuids.UUID_STRING_IMFManagedReport, new[] {
			"Initialize", "Uninitialize", "NotifyResize", "SetSSRSContent", "NotifyContextChange" })]
		[InlineData(typeof(IMFSSRSDataSource), ComGuids.UUID_STRING_IMFSSRSParamDataSource, new[] {
			"GetParameterValues", "GetParameterValues35", "GetLocalizedString", "GetReportAccessAccountDetails",
			"GetDisplayProperties", "SetDisplayProperties", "NotifyReportReady", "NotifyError", "NotifyErrorHR",
			"TriggerDatasetRefreshBasedOnURL", "QueryRefreshState" })]
		public void ContractsKeepTheirIidAndSlots(Type contract, string iid, string[] methodsInSlotOrder)
		{
			Assert.Equal(new Guid(iid), contract.GUID);
			Assert.Equal(ComInterfaceType.InterfaceIsIUnknown, contract.GetCustomAttribute<InterfaceTypeAttribute>().Value);
			Assert.Equal(
				methodsInSlotOrder.Select((name, index) => (3 + index, name)),
				contract.GetMethods().Select(method => (Marshal.GetComSlotForMethodInfo(method), method.Name)).OrderBy(slot => slot));
		}

		/// <summary>
		/// Every identifier is a GUID of its own.
		/// </summary>
		[Fact]
		public void ComGuidsAreDistinctGuids()
		{
			var guids = typeof(ComGuids).GetFields()
				.Where(field => field.IsLiteral)
				.Select(field => Guid.Parse((string)field.GetRawConstantValue()))
				.ToList();
			Assert.NotEmpty(guids);
			Assert.Equal(guids.Distinct(), guids);
		}

		/// <summary>
		/// A parameter's name crosses as a pointer to Unicode, its type as an int and its flag as a 4-byte BOOL;
		/// the fixed array holds 64 values.
		/// </summary>
		[Fact]
		public void ParameterTypesMarshalAsTheHostReadsThem()
		{
			var info = new SSRSParameterInfo { parameterName = "R\u00e9gion \u5730\u57df", parametertype = SSRSParamType.String, canReceiveMultipleValues = true };
			IntPtr native = Marshal.AllocHGlobal(Marshal.SizeOf(typeof(SSRSParameterInfo)));
			try
			{
				Marshal.WriteInt64(native, IntPtr.Size, -1);
				Marshal.StructureToPtr(info, native, false);
				Assert.Equal(info.parameterName, Marshal.PtrToStringUni(Marshal.ReadIntPtr(native)));
				Assert.Equal((int)SSRSParamType.String, Marshal.ReadInt32(native, IntPtr.Size));
				Assert.Equal(1, Marshal.ReadInt32(native, IntPtr.Size + 4));
				Marshal.DestroyStructure(native, typeof(SSRSParameterInfo));
			}
			finally
			{
				Marshal.FreeHGlobal(native);
			}
			Assert.Equal(64 * Marshal.SizeOf(typeof(SSRSParameterValue)), Marshal.SizeOf(typeof(SSRSParameterValueFixedArray)));
		}

		/// <summary>
		/// The assembly is stamped with the version that VersionInfo states in numbers and in both strings.
		/// </summary>
		[Fact]
		public void AssemblyCarriesTheVersionInfo()
		{
			var version = new Version(
				VersionInfo.M_MAJOR_VERSION, VersionInfo.M_MINOR_VERSION, VersionInfo.M_BUILD_NUMBER, VersionInfo.M_PATCH_NUMBER);
			Assert.Equal(version, typeof(IMFManagedReport).Assembly.GetName().Version);
			Assert.Equal(VersionInfo.M_VERSION_STRING, version.ToString());
			Assert.Equal(VersionInfo.M_VERSION_STRING_WITH_UNDERSCORES, version.ToString().Replace('.', '_'));
		}
	}
}
