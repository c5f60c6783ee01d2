/*
 * Carries the WCF response to the workspace-detail comparative-analysis lookup by request unique
 * identifier. Its one body member, QueryResult, is a CustomListDataContract of the result-set
 * rows, and ExtensionData keeps unknown content. The public parameterless constructor leaves
 * QueryResult null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// As a MessageContract, the class is not serialised as a data contract; WCF writes QueryResult
    /// as an element of the SOAP body.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The element type is the non-generated subclass, so on the wire each row carries the
        /// short contract name set on that subclass.
        /// </summary>
        private CustomListDataContract<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> _queryResult;

        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Attribute: QueryResult
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContract> QueryResult {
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
        
        /// <summary>
        /// Empty Constructor - not to be used
        /// </summary>
        public GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailResponseMessageGenerated() {
        }
    }
}
