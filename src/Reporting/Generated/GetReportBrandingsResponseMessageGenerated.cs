/*
 * Defines the WCF message contract returned for a report brandings query. A generated base class
 * carries one body member, a list of strings, and keeps unknown serialized members through
 * IExtensibleDataObject. The derived class in the parent namespace adds only a public
 * parameterless constructor.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {
	/// <summary>
	/// <para xml:lang="en">Get Report Brandings response message</para>
	/// <para xml:lang="pt">Get Report Brandings response message</para>
	/// </summary>
    [MessageContract()]
    public class GetReportBrandingsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until a setter assigns it, so readers must handle a missing list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _brandingsList;
        
        /// <summary>
        /// NonSerialized keeps this out of field-based binary serialization; data-contract
        /// serialization reaches it only through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">BrandingsList</para>
        /// <para xml:lang="pt">BrandingsList</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> BrandingsList
        {
            get {
                return this._brandingsList;
            }
            set {
                this._brandingsList = value;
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
    /// <para xml:lang="en">Get Report Brandings response message</para>
    /// <para xml:lang="pt">Get Report Brandings response message</para>
    /// </summary>
    [MessageContract()]
    public class GetReportBrandingsResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.GetReportBrandingsResponseMessageGenerated
    {
        /// <summary>
        /// Public, unlike the protected parameterless constructors of the request messages, so a
        /// response can be built directly with new.
        /// </summary>
        public GetReportBrandingsResponseMessage() { }
    }
}
