/*
 * Defines the reply to the buyer-state feedback update as a WCF message contract whose single body
 * member, QueryResult, is a CustomListDataContract of ProcedureReplyDataContract items. The outer
 * subclass adds nothing and only chains to the public parameterless constructor, so the response
 * is created empty and filled afterwards.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UpdateTotalFeedbackInfoBuyerStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts as null because nothing here creates the list, so the responder must assign it
        /// before a reader can use its items.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyDataContract> _queryResult;
        
        /// <summary>
        /// Has no MessageBodyMember attribute, so it is never written into the response message.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureReplyDataContract> QueryResult {
            get { return _queryResult; }
            set { _queryResult = value; }
        }

        public ExtensionDataObject ExtensionData {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }

        public UpdateTotalFeedbackInfoBuyerStateResponseMessageGenerated() {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [MessageContractAttribute()]
    public partial class UpdateTotalFeedbackInfoBuyerStateResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UpdateTotalFeedbackInfoBuyerStateResponseMessageGenerated {
        
        public UpdateTotalFeedbackInfoBuyerStateResponseMessage() : 
                base() {
        }
    }
}
