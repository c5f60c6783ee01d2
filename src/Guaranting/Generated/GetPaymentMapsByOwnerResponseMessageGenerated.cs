/*
 * Defines the response message for the by-owner payment map query. Its single body element,
 * QueryResult, holds the result rows as a CustomListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using AlneDex.CommonBusiness.Contracts.Guaranting;
    using AlneDex.Services.Marketplace.Contracts.Payments;
    using Fenlalio.CommonLibrary.SOA;
    
    
    [MessageContractAttribute()]
    public class GetPaymentMapsByOwnerResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null after construction, because the constructor assigns nothing; a response sent
        /// without setting this field carries no list.
        /// </summary>
        private CustomListDataContract<GetPaymentMapsByOwnerQueryResultSetDataContract> _queryResult;
        /// <summary>
        /// ExtensionData is not a MessageBodyMember, so it is never written into the message body.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<GetPaymentMapsByOwnerQueryResultSetDataContract> QueryResult {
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

        public GetPaymentMapsByOwnerResponseMessageGenerated() {
        }
    }
}
