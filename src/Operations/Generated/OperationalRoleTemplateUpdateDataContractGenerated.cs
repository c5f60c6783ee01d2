/*
 * Data contract for updating an operational role template: the eight members of the template
 * create contract plus a required int VersionNumber. The required members are Reference, Name,
 * OperationTypeCode, CompanyId, Id and VersionNumber. Description, UsersIds and BuinessUnitsIds
 * may be absent, and then they deserialize to null. As in the other contracts here, the accessors
 * do no checking, so the required rule is enforced only by DataContractSerializer when it reads a
 * payload.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    /// <summary>
    /// No Name, so the contract keeps the class name. OperationalRoleTemplateUpdateDataContract
    /// sets the wire name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleTemplateUpdateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        private string _operationTypeCode;
        
        /// <summary>
        /// A long that defaults to 0. IsRequired checks presence, not the value.
        /// </summary>
        private long _companyId;

        private AggregationListDataContract _usersIds;

        /// <summary>
        /// Optional, like UsersIds. Both stay null when their element is absent.
        /// </summary>
        private AggregationListDataContract _buinessUnitsIds;
        
        /// <summary>
        /// Required, so an update payload has to name the Id it applies to.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// The one member this contract has beyond the template create shape. It defaults to 0 when
        /// the field is never set.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Field-based [Serializable] serialization skips this field. DataContractSerializer fills
        /// it through ExtensionData.
        /// </summary>
        [NonSerializedAttribute()]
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

        [DataMemberAttribute(IsRequired=true)]
        public string OperationTypeCode {
            get {
                return this._operationTypeCode;
            }
            set {
                this._operationTypeCode = value;
            }
        }

        [DataMemberAttribute(IsRequired=true)]
        public long CompanyId {
            get {
                return this._companyId;
            }
            set {
                this._companyId = value;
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
        /// Example: an Id of 0 is accepted on read, because only the presence of the element is
        /// checked.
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
        /// Example: a payload with every other required member but no VersionNumber element fails
        /// to deserialize. One with VersionNumber 0 is accepted.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Unknown elements read by DataContractSerializer are stored here and written back, so
        /// they survive a round trip.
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
