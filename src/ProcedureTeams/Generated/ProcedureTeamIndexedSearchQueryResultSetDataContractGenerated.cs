/*
 * Row shape returned by the indexed catalog search: id, name and description, plus the team's
 * state, origin side and default flag, all required. The last three are plain value types here, so
 * every row carries a value for them. Any that were never set fall back to their type's default.
 * The search parameters hold nullable versions of these three, but a row cannot leave them empty.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    /// <summary>
    /// Wire order after the base-class members: Default, Description, Id, Name, OriginSide, State.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    [System.SerializableAttribute()]
    public class ProcedureTeamIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A required long that defaults to 0, so a row built without an id serializes with 0.
        /// </summary>
        private long _id;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Not nullable, so an unset state serializes as the type's default value rather than nil.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _state;
        
        /// <summary>
        /// Not nullable, so an unset origin side serializes as the type's default value.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract _originSide;
        
        /// <summary>
        /// Defaults to false, so a row built without setting it reports false.
        /// </summary>
        private bool _default;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract OriginSide {
            get {
                return this._originSide;
            }
            set {
                this._originSide = value;
            }
        }
        
        /// <summary>
        /// The property is Default, while the matching search parameter is TeamDefault; the element
        /// names differ.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool Default {
            get {
                return this._default;
            }
            set {
                this._default = value;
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
    /// Adds no members; it only sets the row's wire name under the same namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureTeamIndexedSearchQueryResultSet", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamIndexedSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamIndexedSearchQueryResultSetDataContractGenerated {
    }
}
#pragma warning restore 1591
