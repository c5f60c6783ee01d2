/*
 * Describes one procedure team that is offered as available, by its id, its name, and the unique
 * name and version of its procedure. ProcedureTeamAvailableTeamsDataContractGenerated holds the
 * four members, and all of them must be present on input. The subclass sets the wire name
 * ProcedureTeamAvailableTeams.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    
    
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamAvailableTeamsDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _name;
        
        private int _procedureVersion;
        
        private string _procedureUniqueName;
        
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every member here is required, so input that lacks any one of the four elements fails
        /// deserialization. The value types Id and ProcedureVersion are always written, with 0 when
        /// unset.
        /// </summary>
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
        /// Name and ProcedureUniqueName are strings, so a nil element gets past IsRequired and
        /// reads back as null. Do not assume they are non-null.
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
        public int ProcedureVersion {
            get {
                return this._procedureVersion;
            }
            set {
                this._procedureVersion = value;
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
        
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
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
    /// Gives the contract its wire name. Without Name, the class name would be used.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureTeamAvailableTeams", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamAvailableTeamsDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamAvailableTeamsDataContractGenerated {
    }
}
#pragma warning restore 1591
