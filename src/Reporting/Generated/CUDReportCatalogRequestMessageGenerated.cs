using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {
	
	/// <summary>
	/// <para xml:lang="en">Bulk Create, Update and Delete Report Catalog request message</para>
	/// <para xml:lang="pt">Bulk Create, Update and Delete Report Catalog request message</para>
	/// </summary>
    [MessageContract()]
    public class CUDReportCatalogRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The three lists go as separate body parts and may each be null when the caller has
        /// nothing for that operation.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportCatalogCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportCatalogUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Catalogs to delete are named only by their long keys.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// Holds members unknown to this contract version so they survive a round trip, and stays
        /// out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected CUDReportCatalogRequestMessageGenerated() {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public CUDReportCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public CUDReportCatalogRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para xml:lang="en">List of Report Catalog about to be Created</para>
        /// <para xml:lang="pt">List of Report Catalog about to be Created</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportCatalogCreateDataContract> EntitiesToCreate
        {
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">List of Report Catalog to Update</para>
        /// <para xml:lang="pt">List of Report Catalog to Update</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportCatalogUpdateDataContract> EntitiesToUpdate
        {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">List of Report Catalog to Delete</para>
        /// <para xml:lang="pt">List of Report Catalog to Delete</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            // The getter returns the stored list unchanged, so an unset list reads as null.
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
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
    /// <para xml:lang="en">Bulk Create, Update and Delete Report Catalog request message</para>
    /// <para xml:lang="pt">Bulk Create, Update and Delete Report Catalog request message</para>
    /// </summary>
    [MessageContract()]
    public class CUDReportCatalogRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.CUDReportCatalogRequestMessageGenerated
    {
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected CUDReportCatalogRequestMessage() { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public CUDReportCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public CUDReportCatalogRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        { }
    }
}
