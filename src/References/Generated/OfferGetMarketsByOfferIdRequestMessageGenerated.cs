/*
 * Request envelope for fetching the markets of an offer. It has two body members placed directly
 * on the message rather than wrapped in a parameters contract: a long OfferId and an optional
 * GetAuditFields flag. Caller or request metadata is handled by the RequestMessageDataContract
 * base. Instances are built through the derived OfferGetMarketsByOfferIdRequestMessage, which
 * forwards the same three constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Util;
    using Fenlalio.CommonLibrary.Platform;
    using Fenlalio.CommonLibrary.Classification;
    using Fenlalio.CommonLibrary.Classification.Search;
    using Fenlalio.CommonLibrary.SOA.Fault;
    using Fenlalio.CommonLibrary.Security.Crypto;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class OfferGetMarketsByOfferIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A plain long, so it is always sent; a request that never sets it asks for offer 0.
        /// </summary>
        private long _offerId;
        
        /// <summary>
        /// As a Nullable&lt;bool&gt;, null keeps "not chosen" distinct from an explicit false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// Protected, so outside code must pass caller or request info through a public
        /// constructor; only derived classes chain to this one.
        /// </summary>
        protected OfferGetMarketsByOfferIdRequestMessageGenerated() : 
                base()
        {
        }
        
        public OfferGetMarketsByOfferIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public OfferGetMarketsByOfferIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long OfferId
        {
            get
            {
                return this._offerId;
            }
            set
            {
                this._offerId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields
        {
            get
            {
                return this._getAuditFields;
            }
            set
            {
                this._getAuditFields = value;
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
