using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {
	/// <summary>
	/// <para xml:lang="en">Init Basic Report Edit response message</para>
	/// <para xml:lang="pt">Init Basic Report Edit response message</para>
	/// </summary>
    [MessageContract()]
    public class InitBasicReportingEditModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Returns the branding being edited together with company name, VAT and logo, so the
        /// screen needs no extra calls.
        /// </summary>
        private ReportBrandingDataContract _currentBranding;
        private string _companyName;
        private string _companyVAT;
        /// <summary>
        /// The logo travels as a shared DocumentDataContract, not as raw bytes.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract _companyLogo;
        
        /// <summary>
        /// Preserves unknown members, and stays out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Gets/sets current Branding</para>
        /// <para xml:lang="pt">Gets/sets current Branding</para>
        /// </summary>
        [MessageBodyMember()]
        public ReportBrandingDataContract CurrentBranding
        {
            get {
                return this._currentBranding;
            }
            set {
                this._currentBranding = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets/sets company name</para>
        /// <para xml:lang="pt">Gets/sets company name</para>
        /// </summary>
        [MessageBodyMember()]
        public string CompanyName
        {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets/sets company VAT</para>
        /// <para xml:lang="pt">Gets/sets company VAT</para>
        /// </summary>
        [MessageBodyMember()]
        public string CompanyVAT
        {
            get {
                return this._companyVAT;
            }
            set {
                this._companyVAT = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">Gets/Sets Company Logo</para>
        /// <para xml:lang="pt">Gets/Sets Company Logo</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentDataContract CompanyLogo
        {
            get {
                return this._companyLogo;
            }
            set {
                this._companyLogo = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// <para xml:lang="en">Init Basic Report Edit response message</para>
    /// <para xml:lang="pt">Init Basic Report Edit response message</para>
    /// </summary>
    [MessageContract()]
    public class InitBasicReportingEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitBasicReportingEditModelResponseMessageGenerated
    {
        /// <summary>
        /// The public parameterless constructor lets the service build the reply directly.
        /// </summary>
        public InitBasicReportingEditModelResponseMessage() { }
    }
}
