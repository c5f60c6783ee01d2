/*
 * Carries the members sent when a negotiation reply data record is created: names, flags, a
 * selection, question counters and total values. It has the same members as
 * NegotiationReplyDataDataContractGenerated but does not implement IDataSheetDataContract, so it
 * cannot be passed where that interface is expected. Each property just stores and returns its
 * field. The serializer writes the DataMemberAttribute properties alphabetically after base-class
 * members, and ExtensionData keeps unrecognized elements for round trips.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    
    
    /// <summary>
    /// Generated DataContract for the Entity NegotiationReplyDataCreate.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class NegotiationReplyDataCreateDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        

        /// <summary>
        /// Fields are copied by name in formatter-based serialization, and read through the
        /// properties in data-contract serialization.
        /// </summary>
        private string _name;

        private string _description;

        /// <summary>
        /// Null, true and false are three distinct states for both flags here.
        /// </summary>
        private System.Nullable<bool> _questionnaireLocked;

        private long _id;

        private System.Nullable<bool> _hasAmendmentIconography;

        /// <summary>
        /// Set by reference; the selection object is shared with whoever assigned it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract _dataSheetSelection;

        /// <summary>
        /// The five question counters are independent longs. Nothing here checks that the ready,
        /// incomplete and price-list counts stay within TotalQuestions.
        /// </summary>
        private long _totalQuestions;

        private long _totalReadyToSendQuestions;

        private long _totalReadyToSubmitQuestions;

        private long _totalIncompleteQuestions;

        private long _totalPriceListQuestions;

        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;

        private string _uniqueIdentifier;

        /// <summary>
        /// An optional nullable long, unlike the required, non-nullable Id.
        /// </summary>
        private System.Nullable<long> _negotiationReplyNegotiationDataId;
        
        /// <summary>
        /// Kept out of formatter-based serialization, so extension data is lost on that path.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        

        /// <summary>
        /// Required on read. A nil element still satisfies the check, so Name can arrive as null.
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
        /// Required key. The element must be present even when its value is 0.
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
        /// Each counter is required, so a message must carry all five elements, including any that
        /// are 0.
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
        /// Optional nested list contract, left null when the element is absent.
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
        /// Optional. When null, it is written as a nil element because EmitDefaultValue is left at
        /// true.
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
        /// Collects elements the serializer did not recognize and writes them back on the next
        /// serialization of this instance.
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
