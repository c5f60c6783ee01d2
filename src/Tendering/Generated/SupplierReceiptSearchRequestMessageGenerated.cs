/*
 * Defines the SOAP request for a supplier receipt search. The query parameters go in the message
 * body, while caller or request information is handed to the base request message through the
 * public constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System;
    
    
    [MessageContractAttribute()]
    public class SupplierReceiptSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Typed as the subclass SupplierReceiptSearchQueryParametersDataContract, so the body
        /// element uses that type's contract.
        /// </summary>
        private SupplierReceiptSearchQueryParametersDataContract _queryParameters;
        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo;
        /// subclasses can still chain to it.
        /// </summary>
        protected SupplierReceiptSearchRequestMessageGenerated()
        {
        }
        public SupplierReceiptSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        public SupplierReceiptSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [MessageBodyMemberAttribute()]
        public SupplierReceiptSearchQueryParametersDataContract QueryParameters
        {
            get
            {
                return this._queryParameters;
            }
            set
            {
                this._queryParameters = value;
            }
        }
        
        /// <summary>
        /// Carries no message attribute, so it is neither a header nor a body part of the message.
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
