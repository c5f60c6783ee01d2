/*
 * Defines the request message for the opportunity-dossier-state lookup; its body carries only the
 * reply identifier string. The class in the Generated namespace declares the body member and the
 * constructors. The subclass in the Tendering namespace adds nothing except the same constructors,
 * which it must repeat because constructors are not inherited. Callers build the request from an
 * IRequestCaller or a RequestMessageInfo, which is handed unchanged to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _procedureReplyUniqueIdentifier;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy cannot create a request without a caller or
        /// request info. The subclass chains to it.
        /// </summary>
        protected GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessageGenerated()
        {
        }
        
        public GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// This is the only body member. No check is made on the string, so null or empty values
        /// are sent as given.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ProcedureReplyUniqueIdentifier
        {
            get
            {
                return this._procedureReplyUniqueIdentifier;
            }
            set
            {
                this._procedureReplyUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Not marked as a header or body member, so under the message contract this property is
        /// not written into the message.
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
    public class GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage : Tendering.Generated.GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessageGenerated
    {
        protected GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage() : 
                base()
        {
        }
        
        /// <summary>
        /// Each constructor passes its argument straight to the matching base constructor and adds
        /// no state.
        /// </summary>
        public GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        public GetOpportunityDossierStateByReplyUniqueIdentifierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
    }
}
