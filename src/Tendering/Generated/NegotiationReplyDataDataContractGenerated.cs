/*
 * Represents a negotiation reply's data record as a data contract and also implements
 * IDataSheetDataContract, so it can be used through that interface. Its members match the create
 * variant one for one. Properties are plain get/set pairs over private fields, with no checks.
 * DataContractSerializer writes the DataMemberAttribute properties alphabetically after base-class
 * members because none sets Order. ExtensionData carries unrecognized elements through a
 * read-modify-write cycle.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Generated DataContract for the Entity NegotiationReplyData.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyDataDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject, AlneDex.Services.Marketplace.Contracts.DataSheet.IDataSheetDataContract {
        
        /// <summary>
        /// Private storage for the properties. The [Serializable] path serializes these fields
        /// directly, by name.
        /// </summary>
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// Both nullable flags keep "not stated" apart from false.
        /// </summary>
        private System.Nullable<bool> _questionnaireLocked;
        
        private long _id;
        
        private System.Nullable<bool> _hasAmendmentIconography;
        
        /// <summary>
        /// Stores the assigned reference, so the selection is shared, not copied.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract _dataSheetSelection;
        
        /// <summary>
        /// The counters are separate longs. No code here keeps ready, incomplete or price-list
        /// counts consistent with TotalQuestions.
        /// </summary>
        private long _totalQuestions;
        
        private long _totalReadyToSendQuestions;
        
        private long _totalReadyToSubmitQuestions;
        
        private long _totalIncompleteQuestions;
        
        private long _totalPriceListQuestions;
        
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// A nullable link value, separate from the required, non-nullable Id.
        /// </summary>
        private System.Nullable<long> _negotiationReplyNegotiationDataId;
        
        /// <summary>
        /// NonSerialized, so only data-contract serialization carries the extension data.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: the message must include a Name element, though it may be nil.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> QuestionnaireLocked {
            get {
                return this._questionnaireLocked;
            }
            set {
                this._questionnaireLocked = value;
            }
        }
        
        /// <summary>
        /// Required key. Missing elements fail on read, so 0 only arrives when sent explicitly.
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> HasAmendmentIconography {
            get {
                return this._hasAmendmentIconography;
            }
            set {
                this._hasAmendmentIconography = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract DataSheetSelection {
            get {
                return this._dataSheetSelection;
            }
            set {
                this._dataSheetSelection = value;
            }
        }
        
        /// <summary>
        /// All five counters are required, so each element must be present on read, including zero
        /// counts.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalQuestions {
            get {
                return this._totalQuestions;
            }
            set {
                this._totalQuestions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalReadyToSendQuestions {
            get {
                return this._totalReadyToSendQuestions;
            }
            set {
                this._totalReadyToSendQuestions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalReadyToSubmitQuestions {
            get {
                return this._totalReadyToSubmitQuestions;
            }
            set {
                this._totalReadyToSubmitQuestions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalIncompleteQuestions {
            get {
                return this._totalIncompleteQuestions;
            }
            set {
                this._totalIncompleteQuestions = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalPriceListQuestions {
            get {
                return this._totalPriceListQuestions;
            }
            set {
                this._totalPriceListQuestions = value;
            }
        }
        
        /// <summary>
        /// Optional nested contract. It is null when no total values were supplied.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues {
            get {
                return this._totalValues;
            }
            set {
                this._totalValues = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Optional. A missing element leaves null, and null is written back as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> NegotiationReplyNegotiationDataId {
            get {
                return this._negotiationReplyNegotiationDataId;
            }
            set {
                this._negotiationReplyNegotiationDataId = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer did not recognize so that a later write of this same
        /// instance emits them again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
