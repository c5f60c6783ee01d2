/*
 * Request envelope for the messages quick preview: a message contract with one body member holding
 * a MessagesQuickPreviewQueryParametersDataContract. Caller or request metadata is handled by the
 * RequestMessageDataContract base. Instances are built through the derived
 * MessagesQuickPreviewRequestMessage, which forwards the same three constructors.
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
    public partial class MessagesQuickPreviewRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// NonSerialized keeps this field out of Serializable-based formatting; it is reached only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private MessagesQuickPreviewQueryParametersDataContract _queryParameters;
        
        /// <summary>
        /// Protected, so outside code must use a constructor that passes caller or request info;
        /// only derived classes chain to this one.
        /// </summary>
        protected MessagesQuickPreviewRequestMessageGenerated() : 
                base()
        {
        }
        
        public MessagesQuickPreviewRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public MessagesQuickPreviewRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Starts as null and is never created here, so the caller must assign the parameters, even
        /// if both codes inside are left null.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public MessagesQuickPreviewQueryParametersDataContract QueryParameters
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
