/*
 * Holds the data for creating a reply data record. It carries two unique identifiers, a name and
 * description, two optional flags, a data sheet selection, five question counters, a list of total
 * values and four optional nullable long ids. Each property only stores and returns its private
 * field, so nothing validates, derives or cross-checks values. Ten of the eighteen data members
 * are required, and a payload lacking any of those elements throws on deserialization. The eight
 * optional ones (the two flags, the two data sheet references and the four ids) may be absent.
 * ReplyDataCreateDataContract derives from this partial class and is the create type of
 * ReplyDataCUDListDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System.Runtime.CompilerServices;

    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ReplyDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _requestDataUniqueIdentifier;
        
        private string _name;
        
        private string _description;
        
        /// <summary>
        /// A nullable bool with three states: true, false, and null when the element is absent or
        /// nil. Null is not false, so readers must pick a default themselves.
        /// </summary>
        private System.Nullable<bool> _questionnaireLocked;
        
        private long _id;
        
        /// <summary>
        /// Also three-state: null means the value was not supplied.
        /// </summary>
        private System.Nullable<bool> _hasAmendmentIconography;
        
        /// <summary>
        /// A reference type from the DataSheet contracts; null unless assigned, and nothing here
        /// creates it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract _dataSheetSelection;
        
        /// <summary>
        /// The five counters are plain longs that default to 0 and are stored exactly as given.
        /// Nothing checks that they are non-negative or that the per-state counts fit within
        /// TotalQuestions, so TotalQuestions 10 with TotalIncompleteQuestions 12 is carried
        /// unchanged.
        /// </summary>
        private long _totalQuestions;
        
        private long _totalReadyToSendQuestions;
        
        private long _totalReadyToSubmitQuestions;
        
        private long _totalIncompleteQuestions;
        
        private long _totalPriceListQuestions;
        
        /// <summary>
        /// Null until assigned; readers must null-check before walking it.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// The four nullable ids are independent. Any number of them, from none to all four, may be
        /// set at once, since nothing here makes them exclusive.
        /// </summary>
        private System.Nullable<long> _replyAnalysisDataId;
        
        private System.Nullable<long> _procedureReplyDataId;
        
        private System.Nullable<long> _catalogSupplierDataSupplierReplyDataId;
        
        private System.Nullable<long> _supplierEvaluationDataId;
        
        /// <summary>
        /// Skipped by [Serializable]-based formatters; data contract serialization uses it only
        /// through ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every data member is named after its property and has no Order, so
        /// DataContractSerializer writes them in alphabetical order after the base type's members.
        /// Renaming a property changes the wire contract.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string RequestDataUniqueIdentifier
        {
            get
            {
                return this._requestDataUniqueIdentifier;
            }
            set
            {
                this._requestDataUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// IsRequired checks only that the element is there. A null Name is sent as a nil element
        /// and arrives as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> QuestionnaireLocked
        {
            get
            {
                return this._questionnaireLocked;
            }
            set
            {
                this._questionnaireLocked = value;
            }
        }
        
        /// <summary>
        /// An unassigned Id is 0 and satisfies the required check like any other value.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<bool> HasAmendmentIconography
        {
            get
            {
                return this._hasAmendmentIconography;
            }
            set
            {
                this._hasAmendmentIconography = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract DataSheetSelection
        {
            get
            {
                return this._dataSheetSelection;
            }
            set
            {
                this._dataSheetSelection = value;
            }
        }
        
        /// <summary>
        /// Required, so a payload omitting the count fails. A sender that never sets it still sends
        /// 0, because value types are always written.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long TotalQuestions
        {
            get
            {
                return this._totalQuestions;
            }
            set
            {
                this._totalQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long TotalReadyToSendQuestions
        {
            get
            {
                return this._totalReadyToSendQuestions;
            }
            set
            {
                this._totalReadyToSendQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long TotalReadyToSubmitQuestions
        {
            get
            {
                return this._totalReadyToSubmitQuestions;
            }
            set
            {
                this._totalReadyToSubmitQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long TotalIncompleteQuestions
        {
            get
            {
                return this._totalIncompleteQuestions;
            }
            set
            {
                this._totalIncompleteQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public long TotalPriceListQuestions
        {
            get
            {
                return this._totalPriceListQuestions;
            }
            set
            {
                this._totalPriceListQuestions = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract TotalValues
        {
            get
            {
                return this._totalValues;
            }
            set
            {
                this._totalValues = value;
            }
        }
        
        /// <summary>
        /// UniqueIdentifier and RequestDataUniqueIdentifier are separate required strings; nothing
        /// here ties one to the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ReplyAnalysisDataId
        {
            get
            {
                return this._replyAnalysisDataId;
            }
            set
            {
                this._replyAnalysisDataId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> ProcedureReplyDataId
        {
            get
            {
                return this._procedureReplyDataId;
            }
            set
            {
                this._procedureReplyDataId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> CatalogSupplierDataSupplierReplyDataId
        {
            get
            {
                return this._catalogSupplierDataSupplierReplyDataId;
            }
            set
            {
                this._catalogSupplierDataSupplierReplyDataId = value;
            }
        }
        
        /// <summary>
        /// The last optional id; like the other three it is null when the element is absent.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
        public System.Nullable<long> SupplierEvaluationDataId
        {
            get
            {
                return this._supplierEvaluationDataId;
            }
            set
            {
                this._supplierEvaluationDataId = value;
            }
        }

        ///<summary cref="System.Runtime.Serialization.IExtensibleDataObject.ExtensionData">
        ///Gets or sets the structure that contains extra data.
        ///</summary>
        ///<value>
        ///An System.Runtime.Serialization.ExtensionDataObject that
        /// contains data that is not recognized as belonging to the data contract.
        ///</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            // Holds elements the contract does not know, captured on read and written back when
            // this same object is serialized. Replacing the value loses them.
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
