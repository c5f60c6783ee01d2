/*
 * Returns the procedure requests found for a set of budget group ids as a single message body
 * part. That part is a list of rows, each a
 * GetProcedureRequestByBudgetGroupIdsQueryResultSetDataContract.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    using System;


    [System.ServiceModel.MessageContractAttribute()]
    public partial class GetProcedureRequestByBudgetGroupIdsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestByBudgetGroupIdsQueryResultSetDataContract> _queryResult;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Null until it is set, and nothing here swaps a null for an empty list. Readers of the
        /// response must check for null before walking the rows.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetProcedureRequestByBudgetGroupIdsQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
    }
}

#pragma warning restore 1591
