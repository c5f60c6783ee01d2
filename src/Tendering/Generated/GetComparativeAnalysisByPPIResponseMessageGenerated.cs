/*
 * Holds the WCF response to the by-PPI comparative-analysis query: one body member, QueryResult, a
 * CustomListDataContract of result-set contracts, plus ExtensionData for unrecognised content. No
 * constructor fills QueryResult, so it stays null until the service sets it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class GetComparativeAnalysisByPPIResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned, so code reading the response has to allow for a missing list.
        /// </summary>
        private CustomListDataContract<GetComparativeAnalysisByPPIQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Attribute: QueryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetComparativeAnalysisByPPIQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member; keeps content the receiver does not recognise.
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
        public GetComparativeAnalysisByPPIResponseMessageGenerated() {
        }
    }
}
