/*
 * Message contract for the supplier-by-lot GetAll request, whose only body part is the optional
 * GetAuditFields flag. Its three constructors each hand their argument, or nothing, to
 * RequestMessageDataContract and set no member here.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// Searches for all information without any pagination control.
    ///  
    /// Auto generated code. Do NOT manually modify
    /// </summary>
    [global::System.ServiceModel.MessageContractAttribute()]
    public class BuyerCatalogSupplierByLotGetAllRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Three-valued; nothing in this type tells null and false apart, it only stores what the
        /// caller assigns.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [global::System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must use a constructor that supplies a caller or request
        /// info.
        /// </summary>
        protected BuyerCatalogSupplierByLotGetAllRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Passes the caller straight to the base type; GetAuditFields stays null until assigned.
        /// </summary>
        public BuyerCatalogSupplierByLotGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public BuyerCatalogSupplierByLotGetAllRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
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
        /// Backing store for IExtensibleDataObject; this type itself never reads or writes it.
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
