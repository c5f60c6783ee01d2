namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// There are no comments for RequestDataCreate in the schema.
    /// </summary>
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestDataCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Required members here are Name, Id, the five question totals and UniqueIdentifier. Any
        /// of them missing fails deserialization.
        /// </summary>
        private System.Nullable<bool> _toBeDeleted;
        /// <summary>
        /// Name is a required string. The element must be present, but nothing here rejects an
        /// empty or null value once it is set in code.
        /// </summary>
        private string _name;
        private string _description;
        private long _id;
        /// <summary>
        /// ToBeDeleted, just above, and HasAmendmentIconography are three-state. Null means not
        /// sent, not false.
        /// </summary>
        private System.Nullable<bool> _hasAmendmentIconography;
        /// <summary>
        /// This is an optional nested contract and may be null after deserialization.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionDataContract _dataSheetSelection;
        /// <summary>
        /// The five totals are required non-nullable longs. An unset total goes out as zero, and
        /// nothing here checks that the parts add up to TotalQuestions.
        /// </summary>
        private long _totalQuestions;
        private long _totalReadyToSendQuestions;
        private long _totalReadyToSubmitQuestions;
        private long _totalIncompleteQuestions;
        private long _totalPriceListQuestions;
        /// <summary>
        /// This nested create and update list is optional and may be null.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTotalValuesCUDListDataContract _totalValues;
        /// <summary>
        /// UniqueIdentifier is required on the wire. Its format and uniqueness are not checked
        /// here.
        /// </summary>
        private string _uniqueIdentifier;
        /// <summary>
        /// The four owner ids that follow are each optional. Nothing here requires that exactly one
        /// of them is set.
        /// </summary>
        private System.Nullable<long> _buyerCatalogCatalogDataId;
        private System.Nullable<long> _procedureRequestDataId;
        private System.Nullable<long> _supplierEvaluationQuestDataId;
        private System.Nullable<long> _requestAmendmentDataId;
        /// <summary>
        /// This affects only binary serialization. Unknown elements still round-trip through
        /// ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        /// <summary>
        /// There are no comments for ToBeDeleted in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ToBeDeleted
        {
            get
            {
                return this._toBeDeleted;
            }
            set
            {
                this._toBeDeleted = value;
            }
        }
        /// <summary>
        /// There are no comments for Name in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// <summary>
        /// There are no comments for Description in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// <summary>
        /// There are no comments for Id in the schema.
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
        /// <summary>
        /// There are no comments for HasAmendmentIconography in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// <summary>
        /// There are no comments for DataSheetSelection in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// There are no comments for TotalQuestions in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// <summary>
        /// There are no comments for TotalReadyToSendQuestions in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// <summary>
        /// There are no comments for TotalReadyToSubmitQuestions in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// <summary>
        /// There are no comments for TotalIncompleteQuestions in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// <summary>
        /// There are no comments for TotalPriceListQuestions in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// <summary>
        /// There are no comments for TotalValues in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        /// There are no comments for UniqueIdentifier in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// <summary>
        /// There are no comments for BuyerCatalogCatalogDataId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> BuyerCatalogCatalogDataId
        {
            get
            {
                return this._buyerCatalogCatalogDataId;
            }
            set
            {
                this._buyerCatalogCatalogDataId = value;
            }
        }
        /// <summary>
        /// There are no comments for ProcedureRequestDataId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestDataId
        {
            get
            {
                return this._procedureRequestDataId;
            }
            set
            {
                this._procedureRequestDataId = value;
            }
        }
        /// <summary>
        /// There are no comments for SupplierEvaluationQuestDataId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SupplierEvaluationQuestDataId
        {
            get
            {
                return this._supplierEvaluationQuestDataId;
            }
            set
            {
                this._supplierEvaluationQuestDataId = value;
            }
        }
        /// <summary>
        /// There are no comments for RequestAmendmentDataId in the schema.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> RequestAmendmentDataId
        {
            get
            {
                return this._requestAmendmentDataId;
            }
            set
            {
                this._requestAmendmentDataId = value;
            }
        }

        /// <summary>
        /// Unknown elements from other schema versions are kept here so that resending this object
        /// preserves them.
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
