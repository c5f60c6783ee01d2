/*
 * Returns the rows of the comparative-evaluation possible-items query to the WCF caller as one
 * QueryResult body member, a CustomListDataContract of result-set contracts, with ExtensionData
 * for unrecognised content. The public parameterless constructor sets nothing, so QueryResult
 * stays null until the service assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetComparativeEvaluationPossibleItemsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Holds the non-generated result-set subclass, whose DataContract Name leaves the
        /// DataContract suffix off the wire name.
        /// </summary>
        private CustomListDataContract<GetComparativeEvaluationPossibleItemsQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Attribute: QueryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetComparativeEvaluationPossibleItemsQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Unrecognised content is kept here for the round trip.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Empty Constructor - not to be used
        /// </summary>
        public GetComparativeEvaluationPossibleItemsResponseMessageGenerated() {
        }
    }
}
