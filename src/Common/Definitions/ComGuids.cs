namespace CyviRel.Common.Definitions
{
    using System;
    
	/// <summary>
	/// GUID constants.
	/// </summary>
    public class ComGuids
	{
		/// <summary>
		/// MFIdentityNET_TypeLib
		/// </summary>
        public const string UUID_STRING_MFIdentityNET = "E487B800-808B-5A95-B669-A8D621D3002F";

        /// <summary>
        /// UUID for MFDashboardItf.IMFManagedReport.
        /// </summary>
        public const string UUID_STRING_IMFManagedReport = "E2E6292B-28DB-5845-BEFF-71BF3A9378BA";

		/// <summary>
        /// UUID for MFDashboardItf.IMFSSRSParamDataSource.		                 
        /// </summary>
        public const string UUID_STRING_IMFSSRSParamDataSource = "BB70C1B5-9CC5-5591-AE4D-E8CAB67AA131";

        /// <summary>
        /// MFileManagedReport_TypeLib
        /// </summary>
        public const string UUID_STRING_MFManagedReport_TypeLib = "30423DE1-50F7-5788-BAC2-728B983604AC";        

        /// <summary>
        /// UUID CLSID for the class MFReportViewer_SSRS.
        /// </summary>
        public const string CLSID_STRING_MFReportViewer_SSRS = "66AAEE6C-64C2-5607-96D6-E3CA96386737";

		/// <summary>
        /// MFPDFConverter_TypeLib
        /// </summary>
        public const string UUID_STRING_MFPDFConverter_TypeLib = "352EAAFE-68AC-5648-967C-B0E83BD308D4";

        /// <summary>
        /// UUID for MFPDFConverter.IMFPDFConverter.		
        /// </summary>
        public const string UUID_STRING_IMFPDFConverter = "A4AE1D7A-BC73-57D2-950C-DF8750C51056";

		/// <summary>
        /// UUID for MFPDFConverter.IMFMSGConverter.		                 
        /// </summary>
        public const string UUID_STRING_IMFMSGConverter = "5339A6AF-1789-5B1B-9FD6-B52E585F17A6";

        /// <summary>
        /// UUID CLSID for the class MFPDFConverter.
        /// </summary>
        public const string CLSID_STRING_MFPDFConverter = "91E46DC5-728B-519C-A383-716631EC1E55";

		/// <summary>
		/// MFPDFConverter.PDFPermissions
		/// </summary>
        public const string UUID_STRING_MFPDFConverter_PDFPermissions = "2A4A8DEC-5589-52B3-80BE-09C234A84468";

		/// <summary>
		/// MFPDFConverter.PDFOptions
		/// </summary>
        public const string UUID_STRING_MFPDFConverter_PDFOptions = "27E14A77-38DA-5686-89B5-B04B4ACC0A27";

        /// <summary>
        /// MFVaultSettingsManagerLib
        /// </summary>
        public const string UUID_STRING_MFVaultSettingsManager_TypeLib = "D167EB09-2DEF-59C9-AB0E-45EC398AE351";

        /// <summary>
        /// UUID for MFVaultSettingsManager.IMFVaultSettingsManager.
        /// </summary>
        public const string UUID_STRING_IMFVaultSettingsManager = "691A2595-6E7F-514E-9097-E5D05D0A70D9";

        /// <summary>
        /// UUID CLSID for the class MFVaultSettingsManager.
        /// </summary>
        public const string CLSID_STRING_MFVaultSettingsManager = "A6963A07-8163-58E3-8D47-DC32FDD92F01";

        /// <summary>
        /// UUID for MFReplicationTransport.IMFReplicationTransport.
        /// </summary>
        public const string UUID_STRING_IMFReplicationTransport = "7FB75D0C-80AB-52D5-ABD9-DB2A73D2618F";

        /// <summary>
        /// UUID CLSID for the class MFReplicationTransport.
        /// </summary>
        public const string CLSID_STRING_MFReplicationTransport = "2E129DC2-C0A6-5A23-BE77-E38A5A78F87E";

        /// <summary>
        /// UUID IID for the class MFReplicationTransport.IMFReplicationPackageList.
        /// </summary>
        public const string UUID_STRING_IMFReplicationPackageList = "A316E121-E849-5741-BC24-1790622B24AA";

        /// <summary>
        /// UUID CLSID for the class MFReplicationTransport.MFReplicationPackageList.
        /// </summary>
        public const string CLSID_STRING_MFReplicationPackageList = "2F04D33B-B426-5D26-902A-F7C85ECB99D5";

        /// <summary>
        /// UUID for the class MFReplicationTransport.ReplicationPackageInfo.
        /// </summary>
        public const string UUID_STRING_MFReplicationTransport_ReplicationPackageInfo = "AE40232C-76A9-5BE9-9F32-996C4EEA3BCB";

        /// <summary>
        /// UUID for the class MFReplicationTransport.MFReplicationPackageStatus.
        /// </summary>
        public const string UUID_STRING_MFReplicationPackageStatus = "131ECE4C-B479-508D-B0D9-630EB4B21166";

		/// <summary>
		/// UUID IID for MFSharedLocations.IMFSharedLocations.
		/// </summary>
		public const string UUID_STRING_IMFSharedLocations = "41CDED92-B4D7-5EE4-A0D0-6EA4647A756F";

		/// <summary>
		/// MFSharedLocations_TypeLib
		/// </summary>
		public const string UUID_STRING_MFSharedLocations_TypeLib = "8964F2EA-4B47-5A2F-AACD-809F4AF8674E";

		/// <summary>
		/// UUID CLSID for the class MFSharedLocations.MFSharedLocations.
		/// </summary>
		public const string CLSID_STRING_MFSharedLocations = "7548B799-5328-5740-9CAD-777EB9B2D6CA";

		/// <summary>
		/// MFAutoCADAddInMgd_TypeLib
		/// </summary>
		public const string UUID_STRING_MFAutoCADAddInMgd_TypeLib = "E98D5CCD-2C70-5517-BA21-D1DFA4CA2EB9";

        /// <summary>
        /// UUID for MFAuthenticationProvidersCore.IMFClientAuthentication.		
        /// </summary>
        public const string UUID_STRING_IMFClientAuthentication = "E95CA738-4A82-5CAC-ACD2-B01DACC47428";

        /// <summary>
        /// UUID for MFAuthenticationProvidersCore.IMFServerAuthentication.		                 
        /// </summary>
        public const string UUID_STRING_IMFServerAuthentication = "A8CEF615-BACE-5492-90C3-9306AB0F2A2F";

        /// <summary>
        /// UUID for MFAuthenticationProvidersCore.IMFAuthenticationPluginBridge.			                 
        /// </summary>
        public const string UUID_STRING_IMFAuthenticationPluginBridge = "28C4A751-09AC-51B5-AC02-0CB3DD854698";

        /// <summary>
        /// UUID CLSID for the class MFAuthenticationProvidersCore.MFAuthenticationPluginBridge.
        /// </summary>
        public const string CLSID_STRING_MFAuthenticationPluginBridge = "D6B6BD45-6BA0-522C-8DFA-8651C334E23C";

		/// <summary>
		/// MFAuthenticationProvidersCore_TypeLib
		/// </summary>
		public const string UUID_STRING_MFAuthenticationProvidersCore_TypeLib = "6C584512-56F9-552E-91CA-0308E4B47274";

		/// <summary>
		/// UUID for M-Files StringDictionary Class.
		/// </summary>
		public const string UUID_STRING_IMFStringDictionary = "8B2EE7B6-9097-5EB1-96E4-2998B43EDFF5";

		/// <summary>
		/// UUID CLSID for M-Files StringDictionary Class.
		/// </summary>
		public const string CLSID_STRING_MFStringDictionary = "5CB12EAF-BE25-5D9A-B7C6-D596095C14A0";

		/// <summary>
		/// UUID for M-Files StringList Class.
		/// </summary>
		public const string UUID_STRING_IMFStringList = "34F5D6A7-74AE-5885-86EC-C3137936E8FA";

		/// <summary>
		/// UUID CLSID for M-Files StringList Class.
		/// </summary>
		public const string CLSID_STRING_MFStringList = "A42F6F9F-39E0-5905-90DE-73BE844B603E";

        /// <summary>
        /// MFAuthenticationProviders_TypeLib
        /// </summary>
        public const string UUID_STRING_MFAuthenticationProviders_TypeLib = "355D3417-3F71-5FB1-A898-A614CDBE9A55";

        /// <summary>
        /// MFAuthenticationProvidersOAuth_TypeLib
        /// </summary>
        public const string UUID_STRING_MFAuthenticationProvidersOAuth_TypeLib = "5392602B-7137-59C2-80BB-89752A1AF67C";

        /// <summary>
        /// MFAuthenticationPluginBridge_TypeLib
        /// </summary>
        public const string UUID_STRING_MFAuthenticationPluginBridge_TypeLib = "3A64F802-1327-5F07-A2A3-EF492A0A9BC2";

        /// <summary>
        /// MFAuthenticationProvidersLDAP_TypeLib
        /// </summary>
        public const string UUID_STRING_MFAuthenticationProvidersLDAP_TypeLib = "B052DC78-9243-50D0-914E-E810F6F7FC6C";

        /// <summary>
        /// UUID for MFSamlLoginHelperNET.IMFSamlLoginHelper.
        /// </summary>
        public const string UUID_STRING_IMFSamlLoginHelper = "8E3F3374-33A9-578B-8AEE-245AD28A2098";

        /// <summary>
        /// UUID CLSID for the class MFSamlLoginHelperNET.MFSamlLoginHelper.
        /// </summary>
        public const string CLSID_STRING_MFSamlLoginHelper = "DFC92968-4B10-506A-97AA-C17F8C0A6E13";

        /// <summary>
        /// MFSamlLoginHelperNET_TypeLib
        /// </summary>
        public const string UUID_STRING_MFSamlLoginHelper_TypeLib = "210A422C-CAB3-51CC-9AA3-9F2AFF081ACF";

        /// <summary>
        /// MFReplicationTransport_TypeLib
        /// </summary>
        public const string UUID_STRING_MFReplicationTransport_TypeLib = "C8109426-B2F0-553D-8681-BC86863DB811";

        /// <summary>
        /// The identifier for the type library MFSynchronizationProviders.
        /// </summary>
        public const string UUID_STRING_MFSynchronizationProviders_TypeLib = "AD016E53-E1C0-5BDF-B2F5-D2EFA1D6EF55";

        /// <summary>
        /// The identifier for the type library MFSynchronizationPluginBridge.
        /// </summary>
        public const string UUID_STRING_MFSynchronizationPluginBridge_TypeLib = "18215CA2-D65E-5672-BD08-C2FC950BEFED";

        /// <summary>
        /// UUID CLSID for the class MFSynchronizationProviders.MFSynchronizationPluginBridge.
        /// </summary>
        public const string CLSID_STRING_MFSynchronizationPluginBridge = "C217744D-D5BC-579F-909D-E0B6C89AF9E7";

        /// <summary>
        /// UUID for the interface MFSynchronizationProviders.IMFSynchronizationPluginBridge.
        /// </summary>
        public const string UUID_STRING_IMFSynchronizationPluginBridge = "AD9ED6D4-7EA1-5DAD-A9B3-BDF55F7260B3";

        /// <summary>
        /// The identifier for the type library MFSynchronizationProvidersAzureAD.
        /// </summary>
        public const string UUID_STRING_MFSynchronizationProvidersAzureAD_TypeLib = "EDD26673-173F-5328-AFE8-AACA96AE68C6";

        /// <summary>
        /// The identifier for the type library MFSynchronizationProvidersLDAP.
        /// </summary>
        public const string UUID_STRING_MFSynchronizationProvidersLDAP_TypeLib = "3A94B555-9D3E-55F3-8518-C4B6A1F27245";

        /// <summary>
        /// Name: IMFSynchronization	
        /// Role: IMFSynchronization	 
        /// GUID: {D11A657E-C05E-519C-95FF-E09D6EEFF288}
        /// </summary>
        public const string UUID_STRING_IMFSynchronization =
            "D11A657E-C05E-519C-95FF-E09D6EEFF288";

        /// <summary>
        /// Name: IMFSynchronizationStringList	
        /// Role: IMFSynchronizationStringList	 
        /// GUID: {2E38E15B-8FD5-59E2-97F2-65C83795DC6B}
        /// </summary>
        public const string UUID_STRING_IMFSynchronizationStringList =
            "2E38E15B-8FD5-59E2-97F2-65C83795DC6B";        

        /// <summary>
        /// Name: MFSynchronizationData.MFSynchronizationStringList	
        /// Role: MFSynchronizationStringList Class	 
        /// GUID: {1FF3D6F7-22B9-58DD-906D-DA4582425FDD}
        /// </summary>
        public const string CLSID_STRING_MFSynchronizationStringList =
            "1FF3D6F7-22B9-58DD-906D-DA4582425FDD";

        /// <summary>
        /// Name: IMFSynchronizationStringDictionary	
        /// Role: IMFSynchronizationStringDictionary	 
        /// GUID: {F29AAD01-0C3E-5C28-BA53-CD031AA2F051}
        /// </summary>
        public const string UUID_STRING_IMFSynchronizationStringDictionary =
            "F29AAD01-0C3E-5C28-BA53-CD031AA2F051";        

        /// <summary>
        /// Name: MFSynchronizationData.MFSynchronizationStringDictionary	
        /// Role: MFSynchronizationStringDictionary Class	 
        /// GUID: {A3CB7EF2-7169-5AEA-8D13-BBDBF1F58FCD}
        /// </summary>
        public const string CLSID_STRING_MFSynchronizationStringDictionary =
            "A3CB7EF2-7169-5AEA-8D13-BBDBF1F58FCD";

        /// <summary>
        /// Name: MFSynchronizationData.MFSynchronization_ExternalGroupImportMode	
        /// Role: MFSynchronization_ExternalGroupImportMode Time	 
        /// GUID: {CED45E1F-8A55-57B4-ABA9-2EBAF3948ECF}
        /// </summary>
        public const string UUID_STRING_MFSynchronization_ExternalGroupImportMode =
            "CED45E1F-8A55-57B4-ABA9-2EBAF3948ECF";        

        /// <summary>
        /// MFClientLib_TypeLib
        /// </summary>
        public const string UUID_STRING_MFClientLib_TypeLib = "C815119E-4C23-598B-AC4D-13A256CFE7AB";

        /// <summary>
        /// MFFileInformationExtractor
        /// </summary>
        public const string UUID_STRING_FileExtractor_MFFileInformationExtractor_TypeLib = "61D43E57-1485-524E-AA8B-94379214958D";

        /// <summary>
        /// CyviRel Type Library: FileExtractor: CyviRel.FileInformationExtractor.FieldType	
        /// </summary>
        public const string UUID_STRING_FileExtractor_FieldType =
            "B4AD45CB-5004-558E-AED1-BD98DC6B79F3";

        /// <summary>
        /// CyviRel Type Library: FileExtractor: CyviRel.FileInformationExtractor.EmailImportance	
        /// </summary>
        public const string UUID_STRING_FileExtractor_EmailImportance =
            "7DCC95B5-E2D5-5B39-B736-CAD4558B476F";

        /// <summary>
        /// CyviRel Type Library: FileExtractor: CyviRel.FileInformationExtractor.EmailSensitivity	
        /// </summary>
        public const string UUID_STRING_FileExtractor_EmailSensitivity =
            "6010B805-F109-593E-B969-364A4AEDA1CD";

        /// <summary>
        /// CyviRel Type Library: FileExtractor: CyviRel.FileInformationExtractor.FileType	
        /// </summary>
        public const string UUID_STRING_FileExtractor_FileType =
            "080E1328-8A27-5B2F-ADEC-FFCE933859A9";
        
        /// <summary>
        /// Name: CyviRel.FileInformationExtractorNET.FileInformation	
        /// Role: FileInformation Class	 
        /// GUID: {17B868CB-4CFC-57F7-9EC1-21B6FD042D30}
        /// </summary>
        public const string CLSID_STRING_FileExtractor_FileInformation =
            "17B868CB-4CFC-57F7-9EC1-21B6FD042D30";

        /// <summary>
        /// Name: CyviRel.FileInformationExtractorNET.IMFFileInformation	
        /// Role: IMFFileInformation	 
        /// GUID: {F5223451-AB39-5CAC-827E-BF3E2C011234}
        /// </summary>
        public const string IID_STRING_FileExtractor_IMFFileInformation =
            "F5223451-AB39-5CAC-827E-BF3E2C011234";
        
        /// <summary>
        /// Name: CyviRel.FileInformationExtractorNET.FileInformationExtractor	
        /// Role: FileInformationExtractor Class	 
        /// GUID: {C48420B0-9410-5451-A57F-5F1194F16ACD}
        /// </summary>
        public const string CLSID_STRING_FileExtractor_FileInformationExtractor =
            "C48420B0-9410-5451-A57F-5F1194F16ACD";

        /// <summary>
        /// Name: CyviRel.FileInformationExtractorNET.IMFFileInformationExtractor	
        /// Role: IMFFileInformationExtractor	 
        /// GUID: {E7C161C7-3307-576A-AB84-8A65AFE96F75}
        /// </summary>
        public const string IID_STRING_FileExtractor_IMFFileInformationExtractor =
            "E7C161C7-3307-576A-AB84-8A65AFE96F75";

		/// <summary>
		/// FileMetadataSync_TypeLib
		/// </summary>
        public const string UUID_STRING_FileMetadataSync_TypeLib = "1D0E8FCE-6FA1-5110-80FE-5E026ABDE364";

		/// <summary>
		/// FileMetadataSync.IFileMetadataUpdater
		/// </summary>
		public const string IID_STRING_FileMetadataSync_IFileMetadataUpdater = "8B92CEDC-C59C-5681-87A3-F8BE9A2CA015";

		/// <summary>
		/// FileMetadataSync.FileMetadataUpdater Class
		/// </summary>
		public const string CLSID_STRING_FileMetadataSync_FileMetadataUpdater = "7D00DEE1-8366-5EB8-804A-75948015BC15";

        /// <summary>
        /// MFAnalyticsLib
        /// </summary>
        public const string UUID_STRING_MFAnalytics_TypeLib = "1FAC5552-A46F-5D62-B998-B7AB6D3A3FC4";

		/// <summary>
		/// MFAnalytics.TelemetryChannelMode
		/// </summary>
        public const string UUID_STRING_MFAnalytics_TelemetryChannelMode = "5FC76654-696B-57CA-9F0D-64DD0901A1EE";

		/// <summary>
		/// MFAnalytics.DebugLogMode
		/// </summary>
        public const string UUID_STRING_MFAnalytics_DebugLogMode = "86ED2CDF-8FCA-5465-8E47-59C3479365F0";

		/// <summary>
		/// MFAnalytics.IAnalytics
		/// </summary>
        public const string IID_STRING_MFAnalytics_IAnalytics = "2DADA9E4-65F2-58E5-9BDB-9B2BCD879CB5";

        /// <summary>
        /// MFAnalytics.Analytics
        /// </summary>
        public const string CLSID_STRING_MFAnalytics_Analytics = "A351113D-B711-53FB-8433-541288E3FB9B";
        /// <summary>
        /// MFExternalMailSources_TypeLib
        /// </summary>
        public const string UUID_STRING_MFExternalMailSources_TypeLib = "DD2B962D-450C-59BF-BC4D-BD3C8FF4FDAD";

		/// <summary>
		/// MFExternalMailSources.IExternalMailSourceAuthJson
		/// </summary>
		public const string UUID_STRING_IExternalMailSourceAuthJson = "18D3630A-A788-55AB-993F-6B6375BE1C33";

		/// <summary>
		/// MFExternalMailSources.IExternalMailSourceAuthFactoryJson
		/// </summary>
		public const string UUID_STRING_IExternalMailSourceAuthFactoryJson = "4C876D14-A306-5084-A4AC-12DECFA74EA3";

		/// <summary>
		/// MFExternalMailSources.IExternalMailSourceJson
		/// </summary>
		public const string UUID_STRING_IExternalMailSourceJson = "8FC825A2-AC73-543D-98C3-2995F887B783";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.IExternalMailSource
		/// </summary>
		public const string UUID_STRING_IExternalMailSource = "7EDC44AA-88CD-59B1-8BAC-8A6BB414BCCD";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.IExternalMailSourceFactoryJson
		/// </summary>
		public const string UUID_STRING_IExternalMailSourceFactoryJson = "FB6B3BAC-3FF8-5B3B-9610-CD7AF53E5892";

		/// <summary>
		/// MFExternalMailSources.IExternalMailSourceFactory
		/// </summary>
		public const string UUID_STRING_IExternalMailSourceFactory = "FDD2EC0F-4D6B-574E-A62B-B070741340E6";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.ExternalMailSourceAuthFactory
		/// </summary>
		public const string CLSID_STRING_ExternalMailSourceAuthFactory = "D6A0654E-2A3F-5A26-B391-D4B2C3D6FB83";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.ExternalMailSourceAuthBasic
		/// </summary>
		public const string CLSID_STRING_ExternalMailSourceAuthBasic = "B27D6AF0-42F9-5690-902C-FE38F57266AB";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.ExternalMailSourceAuthGoogle
		/// </summary>
		public const string CLSID_STRING_ExternalMailSourceAuthGoogle = "AF315FC3-C9D8-5753-AAAB-755D7E712DA1";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.ExternalMailSourceAuthMicrosoft
		/// </summary>
		public const string CLSID_STRING_ExternalMailSourceAuthMicrosoft = "EA9ED4A8-0395-51F0-8F2C-6FE85AE376E1";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.ExternalMailSourceFactory
		/// </summary>
		public const string CLSID_STRING_ExternalMailSourceFactory = "4C2B0F47-FAF8-5E80-B691-E650B04D9916";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.ExternalMailSourceGoogleMail
		/// </summary>
		public const string CLSID_STRING_ExternalMailSourceGoogleMail = "93B1BC18-0176-516D-9960-D5CA4923F98E";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.ExternalMailSourceImap4
		/// </summary>
		public const string CLSID_STRING_ExternalMailSourceImap4 = "F2D64DB5-2C5A-5E4F-8B87-2CDA33C2AD40";

		/// <summary>
		/// MFExternalMailSources.MFExternalMailSources.ExternalMailSourceOffice365Online
		/// </summary>
		public const string CLSID_STRING_ExternalMailSourceOffice365Online = "7E3611B0-7D41-59FC-BF89-CA9658B39BB9";

        /// <summary>
        /// Name: FullTextIndexing.IExternalMailSourcesModule	
        /// Role: IExternalMailSourcesModule	 
        /// GUID: {AC1E5B92-0B40-5454-A15C-81C0586AB8A6}
        /// </summary>
        public const string UUID_STRING_IExternalMailSourcesModule =
            "AC1E5B92-0B40-5454-A15C-81C0586AB8A6";

        /// <summary>
        /// Name: MFExternalMailSources.ExternalMailSourcesModule
        /// Role: ExternalMailSourcesModule Class	 
        /// GUID: {DD87F539-B286-5C53-9E5B-0F1F08707C12}
        /// </summary>
        public const string CLSID_STRING_ExternalMailSourcesModule =
            "DD87F539-B286-5C53-9E5B-0F1F08707C12";
    }
}
