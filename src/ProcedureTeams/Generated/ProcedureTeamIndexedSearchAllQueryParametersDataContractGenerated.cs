/*
 * Parameter payload for the indexed search-all query: four optional text fields, a required owner
 * company, an optional start and end index, and an optional order value. It derives from the
 * shared search-parameter base rather than the entity base, so members declared by that base are
 * serialized before these. It has no catalog name, version, state, origin side or default flag.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    /// <summary>
    /// Wire order after the base-class members: Description, EndIdx, Name, OrderParam,
    /// OwnerCompany, ProcedureUniqueName, Reference, StartIdx.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    [System.SerializableAttribute()]
    public class ProcedureTeamIndexedSearchAllQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The four text fields are optional strings. A null value is written as a nil element, and
        /// an absent element reads back as null.
        /// </summary>
        private string _name;
        
        private string _description;
        
        private string _reference;
        
        private string _procedureUniqueName;
        
        private string _ownerCompany;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs. Nothing here relates them, so null,
        /// negative or reversed pairs are all stored as given.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// A nullable wrapper over a value type, so the order value can be left unset.
        /// </summary>
        private System.Nullable<ProcedureTeamIndexedSearchAllOrderParamDataContract> _orderParam;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ProcedureUniqueName {
            get {
                return this._procedureUniqueName;
            }
            set {
                this._procedureUniqueName = value;
            }
        }
        
        /// <summary>
        /// The only required member; a null string still passes the required check because it is
        /// written as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompany {
            get {
                return this._ownerCompany;
            }
            set {
                this._ownerCompany = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Null leaves the order unset; any value the order type allows is stored without checking.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureTeamIndexedSearchAllOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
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
    /// <summary>
    /// Adds no members; it only sets the contract's wire name under the same namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureTeamIndexedSearchAllQueryParameters", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamIndexedSearchAllQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamIndexedSearchAllQueryParametersDataContractGenerated {
    }
}
#pragma warning restore 1591
