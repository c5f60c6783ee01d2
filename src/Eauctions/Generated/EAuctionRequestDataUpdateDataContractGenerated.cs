/*
 * Carries the editable fields and question counters of one eAuction request as a WCF data contract
 * derived from EntityDataContract. Unknown elements are kept in ExtensionData, so they survive a
 * read-modify-write round trip. Every property is a plain get/set over its backing field with no
 * validation, so nothing here keeps the totals consistent or non-negative. Members marked
 * IsRequired=true must be present as elements when the contract is read, or deserialization fails.
 * Optional members may be missing and then keep their defaults.
 */
namespace AlneDex.Services.Marketplace.Contracts.Eauctions.Generated
{
    using AlneDex.Services.Marketplace.Contracts.DataSheet;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Only the namespace is set, so the contract name defaults to this class name. The subclass
    /// EAuctionRequestDataUpdateDataContract supplies its own name because DataContractAttribute is
    /// not inherited.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Eauctions")]
    public class EAuctionRequestDataUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        /// <summary>
        /// Nullable so that a flag that was never sent (null) stays distinct from an explicit
        /// false.
        /// </summary>
        private Nullable<bool> _toBeDeleted;

        private string _name;

        private string _description;

        private long _id;

        private Nullable<bool> _hasAmendmentIconography;

        /// <summary>
        /// Nested contract from the DataSheet namespace; it is null unless the sender includes it.
        /// </summary>
        private DataSheetSelectionDataContract _dataSheetSelection;

        /// <summary>
        /// The five question totals are independent longs, and setting one does not change any
        /// other.
        /// </summary>
        private long _totalQuestions;

        private long _totalReadyToSendQuestions;

        private long _totalReadyToSubmitQuestions;

        private long _totalIncompleteQuestions;

        private long _totalPriceListQuestions;

        private DataSheetTotalValuesCUDListDataContract _totalValues;

        private string _uniqueIdentifier;

        /// <summary>
        /// Nullable, so the update can be sent without a linked id; a plain long would put 0 on the
        /// wire instead.
        /// </summary>
        private Nullable<long> _eAuctionRequestEAuctionDataId;

        /// <summary>
        /// Stored and returned as given; this class never increments or compares it.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from [Serializable]-style serialization; only the data contract serializer
        /// fills and writes it.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Optional, so a missing element leaves the property null after deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> ToBeDeleted {
            get {
                return _toBeDeleted;
            }
            set {
                _toBeDeleted = value;
            }
        }

        /// <summary>
        /// Required only means the element must be present; a null Name is still written as a nil
        /// element and passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return _name;
            }
            set {
                _name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description {
            get {
                return _description;
            }
            set {
                _description = value;
            }
        }

        /// <summary>
        /// Required value type: an Id that was never set goes out as 0, and this contract cannot
        /// tell that apart from a real 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> HasAmendmentIconography {
            get {
                return _hasAmendmentIconography;
            }
            set {
                _hasAmendmentIconography = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DataSheetSelectionDataContract DataSheetSelection {
            get {
                return _dataSheetSelection;
            }
            set {
                _dataSheetSelection = value;
            }
        }

        /// <summary>
        /// Like the other totals below, this defaults to 0 if it is not set before sending, and the
        /// required check cannot catch that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalQuestions {
            get {
                return _totalQuestions;
            }
            set {
                _totalQuestions = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalReadyToSendQuestions {
            get {
                return _totalReadyToSendQuestions;
            }
            set {
                _totalReadyToSendQuestions = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalReadyToSubmitQuestions {
            get {
                return _totalReadyToSubmitQuestions;
            }
            set {
                _totalReadyToSubmitQuestions = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalIncompleteQuestions {
            get {
                return _totalIncompleteQuestions;
            }
            set {
                _totalIncompleteQuestions = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long TotalPriceListQuestions {
            get {
                return _totalPriceListQuestions;
            }
            set {
                _totalPriceListQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public DataSheetTotalValuesCUDListDataContract TotalValues {
            get {
                return _totalValues;
            }
            set {
                _totalValues = value;
            }
        }

        /// <summary>
        /// Required, yet like Name it accepts null, which is serialized as nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EAuctionRequestEAuctionDataId {
            get {
                return _eAuctionRequestEAuctionDataId;
            }
            set {
                _eAuctionRequestEAuctionDataId = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Holds elements the serializer could not map to a member so that they are written back
        /// unchanged; it is not itself a data member.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
