/*
 * Defines the response message for the by-owner-and-state payment map query. Its only body element
 * is QueryResult, a CustomListDataContract of result-set rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.CommonBusiness.Contracts.Guaranting;
    using AlneDex.Services.Marketplace.Contracts.Payments;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetPaymentMapsByOwnerAndSateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Stays null after the empty constructor runs, until the service assigns a list.
        /// </summary>
        private CustomListDataContract<GetPaymentMapsByOwnerAndSateQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// ExtensionData has no MessageBodyMember, so it never appears in the message body;
        /// NonSerialized also keeps the field out of formatter serialization.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetPaymentMapsByOwnerAndSateQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        public GetPaymentMapsByOwnerAndSateResponseMessageGenerated() {
        }
    }
}
