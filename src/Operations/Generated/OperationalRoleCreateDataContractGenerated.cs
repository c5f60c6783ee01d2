/*
 * Data contract for creating an operational role. It has a reference, a name, an optional
 * description, two optional id aggregations and an Id. Reference, Name and Id are marked
 * IsRequired, so DataContractSerializer rejects a payload that lacks any of them, while absent
 * optional members deserialize to null. Its member set is the same as in
 * OperationalRoleDataContractGenerated, so a member added to one does not appear in the other
 * unless it is added there too.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    /// <summary>
    /// No Name is given, so this base contract keeps its class name. The derived
    /// OperationalRoleCreateDataContract sets its own wire name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Both id aggregations are optional and stay null when their element is absent from a
        /// payload.
        /// </summary>
        private AggregationListDataContract _usersIds;

        private AggregationListDataContract _buinessUnitsIds;
        
        /// <summary>
        /// Required even on a create, so a payload has to send Id. A value of 0 is still written,
        /// and it is read back as 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Field-based [Serializable] serialization skips this field. DataContractSerializer
        /// reaches it through ExtensionData instead.
        /// </summary>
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
        /// Optional. If the element is absent, the string is null, not empty.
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
        /// DataContractSerializer puts unknown elements here when it reads, and writes them back
        /// when it writes, so members this type does not know survive a round trip through it.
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
