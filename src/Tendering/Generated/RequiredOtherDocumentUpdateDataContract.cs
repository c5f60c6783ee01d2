/*
 * Holds the values sent to update one required other document as a flat set of fields that the
 * data contract serializer reads and writes through the DataMember properties. Each accessor only
 * stores or returns its backing field, so no validation, defaulting or cross-field rule runs here,
 * and any combination of the amendment and contract flags is kept as given. Id and VersionNumber
 * travel with the other values. ExtensionData keeps XML elements this type does not declare, so
 * they survive a read-then-write round trip.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// No DataMember sets Order, so the serializer writes this class's members in ordinal
    /// alphabetical order, whatever the declaration order below. AddedOnAmendment, AddedOnContract,
    /// AddedOnContractModification, AdditionalInformation and AmendmentChange come first, and
    /// VersionNumber comes last.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Fenlalio.CommonLibrary.SvcUtil", "0.12.7.315")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequiredOtherDocumentUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _description;
        
        /// <summary>
        /// Nullable flags are optional on the wire: when the element is absent the field stays
        /// null, so null means not sent, while false means sent as false.
        /// </summary>
        private System.Nullable<bool> _amendmentChange;
        
        private System.Nullable<bool> _addedOnAmendment;
        
        private System.Nullable<bool> _removedOnAmendment;
        
        /// <summary>
        /// These plain bools have no null state; a fresh instance carries false.
        /// </summary>
        private bool _deliveredOnAward;
        
        private bool _addedOnContract;
        
        private bool _addedOnContractModification;
        
        private System.Nullable<long> _requestAttestationId;
        
        private System.Nullable<int> _orderNumber;
        
        private System.Nullable<bool> _submissionAlsoInPaper;
        
        private string _additionalInformation;
        
        private long _id;
        
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized keeps the unknown-element store out of runtime formatter output, so a
        /// binary copy comes back with ExtensionData null.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true only demands that the element be present: a missing Description fails
        /// deserialization, but a nil element is accepted and leaves the string null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AmendmentChange
        {
            get
            {
                return this._amendmentChange;
            }
            set
            {
                this._amendmentChange = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> AddedOnAmendment
        {
            get
            {
                return this._addedOnAmendment;
            }
            set
            {
                this._addedOnAmendment = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> RemovedOnAmendment
        {
            get
            {
                return this._removedOnAmendment;
            }
            set
            {
                this._removedOnAmendment = value;
            }
        }

        /// <summary>
        /// A missing DeliveredOnAward element raises a serialization error instead of defaulting to
        /// false; the same holds for the next two flags.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DeliveredOnAward
        {
            get
            {
                return this._deliveredOnAward;
            }
            set
            {
                this._deliveredOnAward = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AddedOnContract
        {
            get
            {
                return this._addedOnContract;
            }
            set
            {
                this._addedOnContract = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool AddedOnContractModification
        {
            get
            {
                return this._addedOnContractModification;
            }
            set
            {
                this._addedOnContractModification = value;
            }
        }

        /// <summary>
        /// Optional reference: null when not sent; no range is checked, so 0 or a negative id is
        /// stored as given.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestAttestationId
        {
            get
            {
                return this._requestAttestationId;
            }
            set
            {
                this._requestAttestationId = value;
            }
        }

        /// <summary>
        /// OrderNumber is not checked for range or uniqueness here; 0, negatives and numbers
        /// repeated across documents are all kept.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<int> OrderNumber
        {
            get
            {
                return this._orderNumber;
            }
            set
            {
                this._orderNumber = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> SubmissionAlsoInPaper
        {
            get
            {
                return this._submissionAlsoInPaper;
            }
            set
            {
                this._submissionAlsoInPaper = value;
            }
        }

        /// <summary>
        /// Unlike Description, this string may be left out of the message entirely and then stays
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AdditionalInformation
        {
            get
            {
                return this._additionalInformation;
            }
            set
            {
                this._additionalInformation = value;
            }
        }

        /// <summary>
        /// Id and VersionNumber are required; a default instance sends 0 for each, and this type
        /// never compares or increments VersionNumber.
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// During deserialization the serializer stores unrecognised elements here and writes them
        /// back on serialization, so extra fields from a newer sender are not lost when this object
        /// is passed on.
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
