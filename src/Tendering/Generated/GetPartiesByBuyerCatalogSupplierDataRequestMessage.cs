/*
 * Defines the request message for the parties-by-buyer-catalog lookup; its body is a single long
 * catalog id. The Generated class declares that member and three constructors. The Tendering
 * subclass repeats the constructors, since they are not inherited, and each passes its
 * IRequestCaller or RequestMessageInfo unchanged to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetPartiesByBuyerCatalogSupplierDataRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Defaults to 0 when never set. Nothing here rejects zero or negative ids, so a forgotten
        /// assignment is sent as 0.
        /// </summary>
        private long _buyerCatalogId;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code cannot create a request without a caller or request info.
        /// </summary>
        protected GetPartiesByBuyerCatalogSupplierDataRequestMessageGenerated()
        {
        }
        
        public GetPartiesByBuyerCatalogSupplierDataRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetPartiesByBuyerCatalogSupplierDataRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Sent as a body part. Being a value type, it is present in the body even when it is 0.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long BuyerCatalogId
        {
            get
            {
                return this._buyerCatalogId;
            }
            set
            {
                this._buyerCatalogId = value;
            }
        }
        
        /// <summary>
        /// Not marked as a message header or body member, so it is not written into the message.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetPartiesByBuyerCatalogSupplierDataRequestMessage : Tendering.Generated.GetPartiesByBuyerCatalogSupplierDataRequestMessageGenerated
    {
        protected GetPartiesByBuyerCatalogSupplierDataRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Chains to the base constructor with the same argument; no other setup happens.
        /// </summary>
        public GetPartiesByBuyerCatalogSupplierDataRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetPartiesByBuyerCatalogSupplierDataRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
