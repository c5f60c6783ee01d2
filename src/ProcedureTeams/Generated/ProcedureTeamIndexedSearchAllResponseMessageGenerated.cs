/*
 * Response message for the indexed search-all query. Its single body member is a list of
 * search-all result rows held in the shared list type. The public parameterless constructor lets
 * the service create the response before filling the list.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamIndexedSearchAllResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Holds the lighter result rows, not the full procedure-team contracts that the catalog
        /// response carries; null until assigned.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureTeamIndexedSearchAllQueryResultSetDataContract> _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureTeamIndexedSearchAllQueryResultSetDataContract> QueryResult {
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
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    [global::System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamIndexedSearchAllResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamIndexedSearchAllResponseMessageGenerated {
        public ProcedureTeamIndexedSearchAllResponseMessage() {
        }
    }
}
#pragma warning restore 1591
