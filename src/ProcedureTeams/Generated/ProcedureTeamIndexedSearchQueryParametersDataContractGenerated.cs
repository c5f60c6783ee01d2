/*
 * Parameter payload for the indexed search within one catalog. CatalogName and OwnerCompany are
 * required, while every other member, the catalog version included, is nullable and optional, so a
 * caller can send just those two values. Like the search-all parameters, it derives from the
 * shared search-parameter base and carries an optional start and end index and an order value,
 * here of a separate order type. The state, origin side and team-default members are nullable
 * counterparts of the non-nullable State, OriginSide and Default in the result rows.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    /// <summary>
    /// Wire order after the base-class members: CatalogName, CatalogVersion, Description, EndIdx,
    /// Name, OrderParam, OriginSide, OwnerCompany, StartIdx, State, TeamDefault.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    [System.SerializableAttribute()]
    public class ProcedureTeamIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _catalogName;
        
        /// <summary>
        /// Nullable here, unlike the required int in the by-catalog parameters, so an unset version
        /// is sent as nil rather than 0.
        /// </summary>
        private System.Nullable<int> _catalogVersion;
        
        private string _ownerCompany;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Nullable over the shared state value type; null leaves it unset, which is distinct from
        /// every state value.
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract> _originSide;
        
        /// <summary>
        /// Named TeamDefault here but Default in the result rows, so the two map to different wire
        /// element names.
        /// </summary>
        private System.Nullable<bool> _teamDefault;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs. Nothing here relates them, so null,
        /// negative or reversed pairs are all stored as given.
        /// </summary>
        private System.Nullable<long> _startIdx;
        
        private System.Nullable<long> _endIdx;
        
        /// <summary>
        /// Uses its own order type, separate from the search-all order type, so a value of one
        /// cannot be assigned to the other.
        /// </summary>
        private System.Nullable<ProcedureTeamIndexedSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Required: the element must be present on read, though a null string passes as a nil
        /// element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
        
        /// <summary>
        /// A null version is written as a nil element; a non-null value, 0 included, is sent as
        /// given.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> CatalogVersion {
            get {
                return this._catalogVersion;
            }
            set {
                this._catalogVersion = value;
            }
        }
        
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
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract> OriginSide {
            get {
                return this._originSide;
            }
            set {
                this._originSide = value;
            }
        }
        
        /// <summary>
        /// Null, true and false are three distinct wire values; null leaves the member unset.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> TeamDefault {
            get {
                return this._teamDefault;
            }
            set {
                this._teamDefault = value;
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ProcedureTeamIndexedSearchOrderParamDataContract> OrderParam {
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureTeamIndexedSearchQueryParameters", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamIndexedSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamIndexedSearchQueryParametersDataContractGenerated {
    }
}
#pragma warning restore 1591
