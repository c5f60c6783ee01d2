using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated {
	
	
	/// <summary>
	/// <para xml:lang="en">Bulk Create, Update and Delete Report Branding request message</para>
	/// <para xml:lang="pt">Bulk Create, Update and Delete Report Branding request message</para>
	/// </summary>
    [MessageContract()]
    public class CUDReportBrandingRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Each list maps to its own message body part, so create, update and delete travel
        /// together in one call. Any list may be null when the caller has nothing for that
        /// operation.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportBrandingCreateDataContract> _entitiesToCreate;
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportBrandingUpdateDataContract> _entitiesToUpdate;
        /// <summary>
        /// Deletion needs only the long key of each branding, not the full contract.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _entitiesToDelete;
        
        /// <summary>
        /// ExtensionDataObject holds members unknown to this contract version so they survive a
        /// round trip. NonSerialized keeps the field itself out of binary serialization.
        /// </summary>
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected CUDReportBrandingRequestMessageGenerated() {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public CUDReportBrandingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public CUDReportBrandingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// <para xml:lang="en">List of Report Branding about to be Created</para>
        /// <para xml:lang="pt">List of Report Branding about to be Created</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportBrandingCreateDataContract> EntitiesToCreate
        {
            // The getter returns the stored list as is, so a request built without this list
            // yields null rather than an empty list.
            get {
                return this._entitiesToCreate;
            }
            set {
                this._entitiesToCreate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">List of Report Branding to Update</para>
        /// <para xml:lang="pt">List of Report Branding to Update</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReportBrandingUpdateDataContract> EntitiesToUpdate
        {
            get {
                return this._entitiesToUpdate;
            }
            set {
                this._entitiesToUpdate = value;
            }
        }
        
        /// <summary>
        /// <para xml:lang="en">List of Report Branding to Delete</para>
        /// <para xml:lang="pt">List of Report Branding to Delete</para>
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EntitiesToDelete
        {
            get {
                return this._entitiesToDelete;
            }
            set {
                this._entitiesToDelete = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject is implemented here so data from newer senders is kept and sent
        /// back instead of dropped.
        /// </summary>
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
    /// <para xml:lang="en">Bulk Create, Update and Delete Report Branding request message</para>
    /// <para xml:lang="pt">Bulk Create, Update and Delete Report Branding request message</para>
    /// </summary>
    [MessageContract()]
    public class CUDReportBrandingRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.CUDReportBrandingRequestMessageGenerated
    {
        /// <summary>
        /// <para xml:lang="en">Default empty constructor</para>
        /// <para xml:lang="pt">Default empty constructor</para>
        /// </summary>
        protected CUDReportBrandingRequestMessage() { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller information</para>
        /// <para xml:lang="pt">Constructor with request caller information</para>
        /// </summary>
        public CUDReportBrandingRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) :
                base(reqCaller)
        { }

        /// <summary>
        /// <para xml:lang="en">Constructor with request caller and command information</para>
        /// <para xml:lang="pt">Constructor with request caller and command information</para>
        /// </summary>
        public CUDReportBrandingRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) :
                base(reqInfo)
        { }
    }
}
