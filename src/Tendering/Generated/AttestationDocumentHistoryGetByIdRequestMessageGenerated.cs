namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Data;
    
    
    /// <summary>
    /// Message Contract for AttestationDocumentHistoryGetByIdRequestMessage.cs
    /// </summary>
    [MessageContract()]
    public partial class AttestationDocumentHistoryGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Data structure for the parameters of queries.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Data structure for the parameters of queries.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Excluded from binary serialization; used only by the data contract serializer for
        /// unknown members.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only the serializer and subclasses build a message without caller context.
        /// </summary>
        protected AttestationDocumentHistoryGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public AttestationDocumentHistoryGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public AttestationDocumentHistoryGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Type of field declaration in data record which defines Id Filter
        /// </summary>
        [MessageBodyMember()]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Type of field declaration in data record which determines if the auditFields should be returned from the query
        /// </summary>
        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields
        {
            // Nullable, so three states reach the service: true, false, or not sent. Treat null as
            // whatever default the query applies.
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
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
