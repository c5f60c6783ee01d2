/*
 * Row shape returned by the indexed search-all query: a numeric id plus the four text fields that
 * the search-all parameters accept, all of them required. The owner company, index and order
 * members of the parameters have no counterpart here. Rows reach the caller inside the list held
 * by the search-all response message.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    /// <summary>
    /// Wire order after the base-class members: Description, Id, Name, ProcedureUniqueName,
    /// Reference.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    [System.SerializableAttribute()]
    public class ProcedureTeamIndexedSearchAllQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// A required long that defaults to 0, so a row built without an id still serializes, with
        /// 0.
        /// </summary>
        private long _id;
        
        private string _name;
        
        private string _description;
        
        private string _reference;
        
        private string _procedureUniqueName;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Required here although optional in the parameters. The element must be present on read,
        /// but a nil value passes.
        /// </summary>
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
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureUniqueName {
            get {
                return this._procedureUniqueName;
            }
            set {
                this._procedureUniqueName = value;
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
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureTeamIndexedSearchAllQueryResultSet", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamIndexedSearchAllQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamIndexedSearchAllQueryResultSetDataContractGenerated {
    }
}
#pragma warning restore 1591
