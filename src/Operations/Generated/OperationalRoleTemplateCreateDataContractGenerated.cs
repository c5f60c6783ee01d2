/*
 * Data contract for creating an operational role template. It extends the role shape with
 * OperationTypeCode and CompanyId. Five members are required (Reference, Name, OperationTypeCode,
 * CompanyId and Id) and three are optional (Description, UsersIds and BuinessUnitsIds). The same
 * eight members appear in OperationalRoleTemplateDataContractGenerated, and the update contract
 * adds only VersionNumber. A member added to one of these three does not appear in the others
 * unless it is added there too.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    /// <summary>
    /// No Name, so the class name is the contract name. OperationalRoleTemplateCreateDataContract
    /// sets the wire name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleTemplateCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Required string. Only the presence of the element is enforced, with no format or length
        /// rule here.
        /// </summary>
        private string _operationTypeCode;
        
        /// <summary>
        /// A long, so an unset value is 0, not null.
        /// </summary>
        private long _companyId;

        /// <summary>
        /// Optional, like BuinessUnitsIds. Both stay null when their element is absent.
        /// </summary>
        private AggregationListDataContract _usersIds;

        private AggregationListDataContract _buinessUnitsIds;
        
        /// <summary>
        /// Required even for a create, so a sender has to include it, even as 0.
        /// </summary>
        private long _id;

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

        /// <summary>
        /// Example: a payload with every other required member but no OperationTypeCode element
        /// fails to deserialize.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string OperationTypeCode {
            get {
                return this._operationTypeCode;
            }
            set {
                this._operationTypeCode = value;
            }
        }

        /// <summary>
        /// IsRequired makes the element mandatory, but a value of 0 still passes.
        /// </summary>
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
        /// Keeps the unknown elements read by DataContractSerializer so that they are written back
        /// unchanged.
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
