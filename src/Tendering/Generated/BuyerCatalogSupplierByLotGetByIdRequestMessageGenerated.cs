/*
 * Message contract for fetching one supplier-by-lot record, with body parts Id and GetAuditFields.
 * WCF orders body parts without an Order value alphabetically, so GetAuditFields is written before
 * Id. Each constructor forwards to RequestMessageDataContract and sets neither member.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Get Buyer catalog by identifier
    ///  
    /// Auto generated code. Do NOT manually modify
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BuyerCatalogSupplierByLotGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Not nullable: a request built without setting Id sends 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Null, true or false; this type just stores the value and draws no distinction between
        /// null and false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass a caller or request info.
        /// </summary>
        protected BuyerCatalogSupplierByLotGetByIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public BuyerCatalogSupplierByLotGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Forwards the request info unchanged; Id and GetAuditFields keep their defaults, 0 and
        /// null.
        /// </summary>
        public BuyerCatalogSupplierByLotGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Record unique identifier
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        
        /// <summary>
        /// When true, the operation will include the audit fields in the response. Else not.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Backing store for IExtensibleDataObject; unused by this type.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
