namespace CyviRel.Common.Definitions
{
    using global::System;

    /// <summary>
    /// Version information.
    /// </summary>
    public class VersionInfo
	{
        /// <summary>Major M-Files version.</summary>
		public const int M_MAJOR_VERSION = 23;
        /// <summary>Minor M-Files version.</summary>
		public const int M_MINOR_VERSION = 1;
        /// <summary>M-Files build number.</summary>
		public const int M_BUILD_NUMBER = 12196;
        /// <summary>M-Files patch number.</summary>
		public const int M_PATCH_NUMBER = 5;

        /// <summary>M-Files version (string).</summary>
		public const string M_VERSION_STRING = "23.1.12196.5";
        /// <summary>M-Files version where '.' are replaced by '_' (string).</summary>
		public const string M_VERSION_STRING_WITH_UNDERSCORES = "23_1_12196_5";

        /// <summary>Comments.</summary>
		public const string M_VERSION_INFO_COMMENTS = "";
        /// <summary>Company name.</summary>
		public const string M_VERSION_INFO_COMPANY_NAME = "M-Files Corporation";
        /// <summary>Legal copyright notice.</summary>
		public const string M_VERSION_INFO_LEGAL_COPYRIGHT = "Copyright M-Files Corporation";
        /// <summary>Legal trademarks notice.</summary>
		public const string M_VERSION_INFO_LEGAL_TRADEMARKS = "M-Files is a registered trademark of M-Files Corporation.";
        /// <summary>Private build identifier.</summary>
		public const string M_VERSION_INFO_PRIVATE_BUILD = "";
        /// <summary>Product name.</summary>
		public const string M_VERSION_INFO_PRODUCT_NAME = "M-Files";
        /// <summary>Special build identifier.</summary>
		public const string M_VERSION_INFO_SPECIAL_BUILD = "";
	}
}
