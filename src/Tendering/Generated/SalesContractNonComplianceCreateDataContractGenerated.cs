/*
 * Holds eight data members as plain stored properties that DataContractSerializer reads and
 * writes: two identifier strings, a required type, an optional decimal value, two optional dates,
 * a list of file ids and a required Id. It serves as the base of
 * SalesContractNonComplianceCreateDataContract, which adds only a contract name. Unknown incoming
 * elements are kept in ExtensionData for round trips.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;

    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class SalesContractNonComplianceCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        private string _salesContractUniqueIdentifier;
        private string _modificationUniqueIdentifier;
        /// <summary>
        /// Not wrapped in Nullable&lt;T&gt;, unlike _value and the dates.
        /// </summary>
        private NonCompliancesTypeDataContract _type;
        /// <summary>
        /// decimal? lets "no value" be told apart from an explicit 0.
        /// </summary>
        private System.Nullable<decimal> _value;
        private System.Nullable<System.DateTime> _dueDate;
        /// <summary>
        /// Nullable here, so an unset creation date serializes as nil rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _creationDate;
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _administrativeActFilesIds;
        private long _id;

        /// <summary>
        /// Required: deserialization throws if the element is absent, though a nil value still
        /// yields null.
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
        /// Required, so a message without a type element is rejected on read.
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
        /// Optional; stays null when not sent, and no sign or range check is applied.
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
        /// Stored unchanged; nothing compares it with CreationDate.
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
        /// Required long; an Id left unset is sent as 0.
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
        /// Receives elements the serializer does not recognise and writes them back out, so they
        /// survive a read-then-write cycle.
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
