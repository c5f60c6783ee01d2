/*
 * Data contract for an operational role template, holding the same eight members as the template
 * create contract. Reference, Name, OperationTypeCode, CompanyId and Id are required, and
 * Description, UsersIds and BuinessUnitsIds are optional. Through its subclass
 * OperationalRoleTemplateDataContract, it is the element type of the QueryResult list in the
 * get-all-by-company-and-operation-type response. Accessors do no checking, so the required rule
 * applies only while DataContractSerializer reads.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.Validation;

namespace AlneDex.Services.Marketplace.Contracts.Operations.Generated
{
    /// <summary>
    /// No Name, so the contract keeps the class name. OperationalRoleTemplateDataContract sets the
    /// wire name.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Operations")]
    [Serializable()]
    public class OperationalRoleTemplateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _reference;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Required. A payload without this element fails to deserialize, but an empty string is
        /// accepted.
        /// </summary>
        private string _operationTypeCode;
        
        /// <summary>
        /// A long that defaults to 0. IsRequired checks only that the element is present.
        /// </summary>
        private long _companyId;

        /// <summary>
        /// Optional aggregation of user ids. It stays null when the element is absent.
        /// </summary>
        private AggregationListDataContract _usersIds;

        private AggregationListDataContract _buinessUnitsIds;
        
        /// <summary>
        /// Required, so every template sent in this shape carries an Id element.
        /// </summary>
        private long _id;

        /// <summary>
        /// Field-based [Serializable] serialization skips this field. DataContractSerializer uses
        /// ExtensionData instead.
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
        /// Example: a payload with CompanyId 0 deserializes, but one without a CompanyId element
        /// does not.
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
        /// Unknown elements read by DataContractSerializer are kept here and written back, so they
        /// survive a round trip.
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
