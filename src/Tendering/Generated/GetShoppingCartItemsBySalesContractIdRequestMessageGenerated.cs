/*
 * Requests the shopping-cart items of one sales contract, identified by a numeric id sent as the
 * single body part of a WCF message. The constructors pass the caller or request info to the base
 * unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;

    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public class GetShoppingCartItemsBySalesContractIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A long value type, so an id that is never set is sent as 0 rather than left out.
        /// </summary>
        private long _salesContractId;

        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code must supply a caller or request info. Subclasses can still
        /// chain here.
        /// </summary>
        protected GetShoppingCartItemsBySalesContractIdRequestMessageGenerated() : base()
        {
        }
        
        public GetShoppingCartItemsBySalesContractIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }
        
        public GetShoppingCartItemsBySalesContractIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// The single body part. Negative or zero ids pass the setter unchecked.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public long SalesContractId
        {
            get
            {
                return this._salesContractId;
            }
            set
            {
                this._salesContractId = value;
            }
        }

        /// <summary>
        /// No body-member attribute, so this is not part of the message.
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
