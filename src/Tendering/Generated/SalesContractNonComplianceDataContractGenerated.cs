/*
 * Holds the same eight data members as the create contract: identifier strings, a required type,
 * an optional decimal value, optional dates, a file id list and a required Id. Each member is a
 * plain stored property serialized by DataContractSerializer. It serves as the base of
 * SalesContractNonComplianceDataContract, which adds only a contract name, and unknown elements
 * are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SalesContractNonComplianceDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private string _salesContractUniqueIdentifier;
        private string _modificationUniqueIdentifier;
        /// <summary>
        /// Non-nullable, unlike the optional value and date fields beside it.
        /// </summary>
        private NonCompliancesTypeDataContract _type;
        /// <summary>
        /// Nullable, so a missing amount stays null instead of becoming 0.
        /// </summary>
        private System.Nullable<decimal> _value;
        private System.Nullable<System.DateTime> _dueDate;
        /// <summary>
        /// Nullable, so an unset date is written as nil rather than as DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _creationDate;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _administrativeActFilesIds;
        private long _id;

        /// <summary>
        /// Required: an absent element fails deserialization, while a nil one yields null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string SalesContractUniqueIdentifier
        {
            get
            {
                return this._salesContractUniqueIdentifier;
            }
            set
            {
                this._salesContractUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ModificationUniqueIdentifier
        {
            get
            {
                return this._modificationUniqueIdentifier;
            }
            set
            {
                this._modificationUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Required; a message that lacks this element is rejected.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public NonCompliancesTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }

        /// <summary>
        /// Optional decimal, stored without range checks.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> Value
        {
            get
            {
                return this._value;
            }
            set
            {
                this._value = value;
            }
        }

        /// <summary>
        /// No ordering against CreationDate is enforced.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDate
        {
            get
            {
                return this._dueDate;
            }
            set
            {
                this._dueDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreationDate
        {
            get
            {
                return this._creationDate;
            }
            set
            {
                this._creationDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract AdministrativeActFilesIds
        {
            get
            {
                return this._administrativeActFilesIds;
            }
            set
            {
                this._administrativeActFilesIds = value;
            }
        }

        /// <summary>
        /// Required long; when unset it serializes as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Holds unrecognised incoming elements so that re-serializing the object emits them again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
