/*
 * Response message contract for the catalog query. Its single body member is a list of
 * procedure-team contracts held in the shared list type. Unlike the request, the subclass has a
 * public parameterless constructor, so a service can create the response first and fill
 * QueryResult afterwards.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class ProcedureTeamGetByCompanyCodeAndCatalogResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned; a null result and an empty list stay distinct on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureTeamDataContract> _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ProcedureTeamDataContract> QueryResult {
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
    public class ProcedureTeamGetByCompanyCodeAndCatalogResponseMessage : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamGetByCompanyCodeAndCatalogResponseMessageGenerated {
        public ProcedureTeamGetByCompanyCodeAndCatalogResponseMessage() {
        }
    }
}
#pragma warning restore 1591
