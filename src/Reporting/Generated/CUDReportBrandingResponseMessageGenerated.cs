using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {

	/// <summary>
	/// <para xml:lang="en">Report Branding Create, Update e Delete response message</para>
	/// <para xml:lang="pt">Report Branding Create, Update e Delete response message</para>
	/// </summary>
    [MessageContract()]
    public class CUDReportBrandingResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Created and updated brandings are returned as full ReportBrandingDataContract items.
        /// Deletions have no list in the reply.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportBrandingDataContract> _createdEntities;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportBrandingDataContract> _updatedEntities;
        
        /// <summary>
        /// Keeps members unknown to this contract version across a round trip, and stays out of
        /// binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">List of Created Branding</para>
        /// <para xml:lang="pt">List of Created Branding</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportBrandingDataContract> CreatedEntities
        {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">List of Updated Branding</para>
        /// <para xml:lang="pt">List of Updated Branding</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportBrandingDataContract> UpdatedEntities
        {
            get {
                return this._updatedEntities;
            }
            set {
                this._updatedEntities = value;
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
    /// <para xml:lang="en">Report Branding Create, Update e Delete response message</para>
    /// <para xml:lang="pt">Report Branding Create, Update e Delete response message</para>
    /// </summary>
    [MessageContract()]
    public class CUDReportBrandingResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.CUDReportBrandingResponseMessageGenerated
    {
        /// <summary>
        /// The public parameterless constructor lets the service build a reply without caller
        /// information, unlike the request types.
        /// </summary>
        public CUDReportBrandingResponseMessage() { }
    }
}
