using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {

	/// <summary>
	/// <para xml:lang="en">Report Catalog Create, Update e Delete response message</para>
	/// <para xml:lang="pt">Report Catalog Create, Update e Delete response message</para>
	/// </summary>
    [MessageContract()]
    public class CUDReportCatalogResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Created and updated catalogs come back as ReportCatalogDataContract items. Deleted ones
        /// are not echoed in the reply.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportCatalogDataContract> _createdEntities;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportCatalogDataContract> _updatedEntities;
        
        /// <summary>
        /// Preserves unknown members across a round trip, and stays out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">List of Created Catalog</para>
        /// <para xml:lang="pt">List of Created Catalog</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportCatalogDataContract> CreatedEntities
        {
            get {
                return this._createdEntities;
            }
            set {
                this._createdEntities = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">List of Updated Catalog</para>
        /// <para xml:lang="pt">List of Updated Catalog</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportCatalogDataContract> UpdatedEntities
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
    /// <para xml:lang="en">Report Catalog Create, Update e Delete response message</para>
    /// <para xml:lang="pt">Report Catalog Create, Update e Delete response message</para>
    /// </summary>
    [MessageContract()]
    public class CUDReportCatalogResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.CUDReportCatalogResponseMessageGenerated
    {
        /// <summary>
        /// The public parameterless constructor lets the service create the reply directly.
        /// </summary>
        public CUDReportCatalogResponseMessage() { }
    }
}
