/*
 * Data contract for an operational role, with the same six members as the create contract.
 * Reference, Name and Id are required, while Description, UsersIds and BuinessUnitsIds are
 * optional. The accessors store values unchanged, so the required rule is enforced only when
 * DataContractSerializer reads a payload, not when code sets a property to null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    /// <summary>
    /// No Name here, so the contract keeps its class name. The subclass OperationalRoleDataContract
    /// sets the wire name it uses.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Optional aggregation. It stays null when a payload leaves it out.
        /// </summary>
        private AggregationListDataContract _usersIds;

        private AggregationListDataContract _buinessUnitsIds;
        
        /// <summary>
        /// A long that defaults to 0. IsRequired demands that the element is present, not that the
        /// value is non-zero.
        /// </summary>
        private long _id;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Example: a payload with Name and Id but no Reference element fails to deserialize.
        /// </summary>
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

        /// <summary>
        /// Optional. If the element is absent, the string is null.
        /// </summary>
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
        /// Unknown elements read by DataContractSerializer are kept here and written back out, so a
        /// round trip keeps them.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
