/*
 * Request envelope for the indexed message search: a message contract whose single body member
 * holds a MessageIndexedSearchQueryParametersDataContract. Caller or request metadata is handled
 * by the RequestMessageDataContract base. Instances are built through the derived
 * MessageIndexedSearchRequestMessage, which forwards the same three constructors.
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
    public partial class MessageIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this field out of Serializable-based formatting; it is reached only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private MessageIndexedSearchQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so outside code cannot create an instance without caller or request info;
        /// only derived classes can chain to it.
        /// </summary>
        protected MessageIndexedSearchRequestMessageGenerated() : 
                base()
        {
        }
        
        public MessageIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public MessageIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Starts as null and nothing here creates it, so the caller must assign the parameters
        /// before the request is sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public MessageIndexedSearchQueryParametersDataContract QueryParameters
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
