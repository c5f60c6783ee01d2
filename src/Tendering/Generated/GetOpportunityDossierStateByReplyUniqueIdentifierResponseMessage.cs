/*
 * Defines the response message for the opportunity-dossier-state lookup; its body holds one result
 * contract carrying the InterestState value. The Generated class declares the body member. The
 * empty subclass is the type callers use, and since it declares no constructor it gets the
 * implicit public parameterless one.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.ServiceModel;
    
    [global::System.ServiceModel.MessageContractAttribute()]
    public class GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract _queryResult;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A single result object rather than a list. Nothing here fills it, so it stays null until
        /// it is assigned.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public GetOpportunityDossierStateByReplyUniqueIdentifierQueryResultSetDataContract QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body or header member, so the message contract does not write it into the message.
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
    public class GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessage : Tendering.Generated.GetOpportunityDossierStateByReplyUniqueIdentifierResponseMessageGenerated
    {
    }
}
