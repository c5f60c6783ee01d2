/*
 * Defines the contract OperationalRoleUpdate. It holds a required Reference and Name, an optional
 * Description, two optional AggregationListDataContract members named UsersIds and
 * BuinessUnitsIds, and a required Id and VersionNumber. The derived
 * OperationalRoleUpdateDataContract adds no members. Unlike the operation contracts, it carries no
 * owner company code or activation state.
 */
namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated { 

    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;

    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Operations")]
    public partial class OperationalRoleUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        private string _reference;

        private string _name;

        private string _description;

        /// <summary>
        /// UsersIds and BuinessUnitsIds share the AggregationListDataContract type, and each reads
        /// as null when absent. The wire name follows the property name exactly, so BuinessUnitsIds
        /// must match character for character on both ends.
        /// </summary>
        private AggregationListDataContract _usersIds;

        private AggregationListDataContract _buinessUnitsIds;

        private long _id;

        /// <summary>
        /// VersionNumber is a required int, so it must appear in every update, and an unset value
        /// is sent as 0.
        /// </summary>
        private int _versionNumber;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract UsersIds {
            get {
                return this._usersIds;
            }
            set {
                this._usersIds = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public AggregationListDataContract BuinessUnitsIds {
            get {
                return this._buinessUnitsIds;
            }
            set {
                this._buinessUnitsIds = value;
            }
        }

        /// <summary>
        /// Without Order values, the write order is BuinessUnitsIds, Description, Id, Name,
        /// Reference, UsersIds, VersionNumber.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Although written on one line, this is a required member backed by _versionNumber, like
        /// the other properties.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)] public int VersionNumber { get { return this._versionNumber; } set { this._versionNumber = value; } }

        /// <summary>
        /// Keeps elements this contract does not map, so they are written back on serialization.
        /// </summary>
        public  ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Operations {

    /// <summary>
    /// Data contract for OperationalRoleUpdate.</summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OperationalRoleUpdate", Namespace="http://www.alnedex.pt/marketplace/Operations")]
    
    public partial class OperationalRoleUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Operations.Generated.OperationalRoleUpdateDataContractGenerated {
    }
}
