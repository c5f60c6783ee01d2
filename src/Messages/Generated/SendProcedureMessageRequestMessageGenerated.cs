/*
 * Carries the request of the SendProcedureMessage operation as a WCF message contract. It holds
 * the message itself plus the codes of the sending company and user, the signing user, a
 * forwarding flag, and catalog and provider names. Each is a plain get/set property marked as a
 * message body member and stored with no check. A usable instance is built with an IRequestCaller
 * or a RequestMessageInfo, which the constructors hand to RequestMessageDataContract. The
 * parameterless constructor is protected and only reachable from derived types.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class SendProcedureMessageRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The message to send. This type does not check that it is set before the request goes
        /// out.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract _message;
        
        private string _sentByCompanyCode;
        
        private string _sentByUserCode;
        
        /// <summary>
        /// Kept separate from SentByUserCode, so the signer and the sender can differ; nothing here
        /// compares them.
        /// </summary>
        private string _signedByUserCode;
        
        /// <summary>
        /// Nullable, so null can mean unset. How null differs from false is left to whatever
        /// handles the request.
        /// </summary>
        private System.Nullable<bool> _marketplaceForwarding;
        
        /// <summary>
        /// Free strings passed through unchanged, with null and empty not told apart.
        /// </summary>
        private string _catalogName;
        
        private string _providerName;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, and runs the base parameterless constructor with no caller or request info.
        /// </summary>
        protected SendProcedureMessageRequestMessageGenerated()
        {
        }
        
        /// <summary>
        /// Both public constructors only forward their argument to RequestMessageDataContract.
        /// </summary>
        public SendProcedureMessageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public SendProcedureMessageRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Services.Contracts.Messages.MessageDataContract Message
        {
            get
            {
                return this._message;
            }
            set
            {
                this._message = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SentByCompanyCode
        {
            get
            {
                return this._sentByCompanyCode;
            }
            set
            {
                this._sentByCompanyCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SentByUserCode
        {
            get
            {
                return this._sentByUserCode;
            }
            set
            {
                this._sentByUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SignedByUserCode
        {
            get
            {
                return this._signedByUserCode;
            }
            set
            {
                this._signedByUserCode = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> MarketplaceForwarding
        {
            get
            {
                return this._marketplaceForwarding;
            }
            set
            {
                this._marketplaceForwarding = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string CatalogName
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProviderName
        {
            get
            {
                return this._providerName;
            }
            set
            {
                this._providerName = value;
            }
        }
        
        /// <summary>
        /// Not a body member, so it is left out of the message body.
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
