/*
 * Holds the input for looking up procedure requests by budget group ids: a list of entity ids, a
 * user code and a logged company code. Each is a plain get/set property. The derived
 * GetProcedureRequestByBudgetGroupIdsQueryParametersDataContract is carried as the request message
 * body.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget.Generated {
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/OpportunityBudget")]
    public partial class GetProcedureRequestByBudgetGroupIdsQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Keeps elements this contract does not declare, so a round trip does not lose them. It is
        /// excluded from binary serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _ids;
        
        private string _userCode;
        
        private string _loggedCompanyCode;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        /// <summary>
        /// Ids is a reference type, so an unset list is written as a nil element rather than left
        /// out.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord Ids {
            get {
                return this._ids;
            }
            set {
                this._ids = value;
            }
        }

        /// <summary>
        /// Both codes are required elements, but a null string is still written as a nil element.
        /// IsRequired therefore guarantees the element is present, not that it holds a value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string LoggedCompanyCode {
            get {
                return this._loggedCompanyCode;
            }
            set {
                this._loggedCompanyCode = value;
            }
        }
    }
}

#pragma warning restore 1591
