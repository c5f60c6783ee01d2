namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;
    using AlneDex.Services.Marketplace.Contracts;
    using Fenlalio.CommonLibrary.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Class BusinessItemDataContractGenerated.
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    [SerializableAttribute()]
    public class BusinessItemDataContractGenerated : EntityDataContract, IExtensibleDataObject, DataSheet.IDataSheetIdentifiedObjectDataContract
    {
        
        /// <summary>
        /// The _identifier
        /// </summary>
        private string _identifier;
        /// <summary>
        /// The _name
        /// </summary>
        private string _name;
        /// <summary>
        /// The _properties
        /// </summary>
        private BusinessItemCUDListDataContract _properties;
        /// <summary>
        /// The _simple value
        /// </summary>
        private string _simpleValue;
        /// <summary>
        /// The _pim identifier
        /// </summary>
        private string _pimId;
        /// <summary>
        /// The _pim registry identifier
        /// </summary>
        private System.Nullable<long> _pimRegistryId;
        /// <summary>
        /// The _total line
        /// </summary>
        private BusinessItemLineDataContract _totalLine;
        /// <summary>
        /// The _identifier
        /// </summary>
        private long _id;
        /// <summary>
        /// The _e auction request data request items identifier
        /// </summary>
        private System.Nullable<long> _eAuctionRequestDataRequestItemsId;
        /// <summary>
        /// The _budget data items identifier
        /// </summary>
        private System.Nullable<long> _budgetDataItemsId;
        /// <summary>
        /// The _business item line by owner question items identifier
        /// </summary>
        private System.Nullable<long> _businessItemLineByOwnerQuestionItemsId;
        /// <summary>
        /// The _business item outline business item identifier
        /// </summary>
        private System.Nullable<long> _businessItemOutlineBusinessItemId;
        /// <summary>
        /// The _business item properties identifier
        /// </summary>
        private System.Nullable<long> _businessItemPropertiesId;
        /// <summary>
        /// The _reply data reply items identifier
        /// </summary>
        private System.Nullable<long> _replyDataReplyItemsId;
        /// <summary>
        /// The _order order items identifier
        /// </summary>
        private System.Nullable<long> _orderOrderItemsId;
        /// <summary>
        /// The _order order conditions identifier
        /// </summary>
        private System.Nullable<long> _orderOrderConditionsId;
        /// <summary>
        /// The _order data items identifier
        /// </summary>
        private System.Nullable<long> _orderDataItemsId;
        /// <summary>
        /// The _contract data items identifier
        /// </summary>
        private System.Nullable<long> _contractDataItemsId;
        /// <summary>
        /// The _comparative analysis buyer question items identifier
        /// </summary>
        private System.Nullable<long> _comparativeAnalysisBuyerQuestionItemsId;
        /// <summary>
        /// The _request data request items identifier
        /// </summary>
        private System.Nullable<long> _requestDataRequestItemsId;
        /// <summary>
        /// Gets or sets the extension data field.
        /// </summary>
        /// <value>The extension data field.</value>
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [DataMemberAttribute(IsRequired=true)]
        public string Identifier
        {
            // Identifier is marked IsRequired, so the DataContractSerializer rejects an incoming
            // message that omits it; a null value still serializes as an explicit nil element and
            // passes that check.
            get
            {
                return this._identifier;
            }
            set
            {
                this._identifier = value;
            }
        }
        /// <summary>
        /// Gets or sets the name.
        /// </summary>
        /// <value>The name.</value>
        [DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            // Name is also IsRequired: the element must be present on the wire even when the value
            // is null.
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
        /// Gets or sets the properties.
        /// </summary>
        /// <value>The properties.</value>
        [DataMemberAttribute(IsRequired=false)]
        public BusinessItemCUDListDataContract Properties
        {
            // Properties holds create and update entries of the create/update list type rather
            // than full items, so nested children can be added or changed in the same message as
            // their parent.
            get
            {
                return this._properties;
            }
            set
            {
                this._properties = value;
            }
        }
        /// <summary>
        /// Gets or sets the value.
        /// </summary>
        /// <value>The value.</value>
        [DataMemberAttribute(IsRequired=false)]
        public string SimpleValue
        {
            // SimpleValue is optional and is sent alongside Properties; nothing here stops both
            // from being filled or both from being empty.
            get
            {
                return this._simpleValue;
            }
            set
            {
                this._simpleValue = value;
            }
        }
        /// <summary>
        /// Gets or sets the PIM identifier.
        /// </summary>
        /// <value>The PIM identifier.</value>
        [DataMemberAttribute(IsRequired=true)]
        public string PimId
        {
            // PimId is required, unlike PimRegistryId below, so a sender must always emit the
            // PimId element even when there is no registry id.
            get
            {
                return this._pimId;
            }
            set
            {
                this._pimId = value;
            }
        }
        /// <summary>
        /// Gets or sets the PIM registry identifier.
        /// </summary>
        /// <value>The PIM registry identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> PimRegistryId
        {
            get
            {
                return this._pimRegistryId;
            }
            set
            {
                this._pimRegistryId = value;
            }
        }
        /// <summary>
        /// Gets or sets the total line.
        /// </summary>
        /// <value>The total line.</value>
        [DataMemberAttribute(IsRequired=false)]
        public BusinessItemLineDataContract TotalLine
        {
            get
            {
                return this._totalLine;
            }
            set
            {
                this._totalLine = value;
            }
        }
        /// <summary>
        /// Gets or sets the identifier.
        /// </summary>
        /// <value>The identifier.</value>
        [DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            // Id is a non-nullable long with IsRequired, so it must appear in every message; a
            // default-constructed item carries zero.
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
        /// Gets or sets the e auction request data request items identifier.
        /// </summary>
        /// <value>The e auction request data request items identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> EAuctionRequestDataRequestItemsId
        {
            // This and the following nullable ids are all optional and independent; none of the
            // shown code checks that only one of them is set, and a missing element stays null.
            get
            {
                return this._eAuctionRequestDataRequestItemsId;
            }
            set
            {
                this._eAuctionRequestDataRequestItemsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the budget data items identifier.
        /// </summary>
        /// <value>The budget data items identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> BudgetDataItemsId
        {
            get
            {
                return this._budgetDataItemsId;
            }
            set
            {
                this._budgetDataItemsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the business item line by owner question items identifier.
        /// </summary>
        /// <value>The business item line by owner question items identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> BusinessItemLineByOwnerQuestionItemsId
        {
            get
            {
                return this._businessItemLineByOwnerQuestionItemsId;
            }
            set
            {
                this._businessItemLineByOwnerQuestionItemsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the business item outline business item identifier.
        /// </summary>
        /// <value>The business item outline business item identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> BusinessItemOutlineBusinessItemId
        {
            get
            {
                return this._businessItemOutlineBusinessItemId;
            }
            set
            {
                this._businessItemOutlineBusinessItemId = value;
            }
        }
        /// <summary>
        /// Gets or sets the business item properties identifier.
        /// </summary>
        /// <value>The business item properties identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> BusinessItemPropertiesId
        {
            get
            {
                return this._businessItemPropertiesId;
            }
            set
            {
                this._businessItemPropertiesId = value;
            }
        }
        /// <summary>
        /// Gets or sets the reply data reply items identifier.
        /// </summary>
        /// <value>The reply data reply items identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ReplyDataReplyItemsId
        {
            get
            {
                return this._replyDataReplyItemsId;
            }
            set
            {
                this._replyDataReplyItemsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the order order items identifier.
        /// </summary>
        /// <value>The order order items identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> OrderOrderItemsId
        {
            get
            {
                return this._orderOrderItemsId;
            }
            set
            {
                this._orderOrderItemsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the order order conditions identifier.
        /// </summary>
        /// <value>The order order conditions identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> OrderOrderConditionsId
        {
            get
            {
                return this._orderOrderConditionsId;
            }
            set
            {
                this._orderOrderConditionsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the order data items identifier.
        /// </summary>
        /// <value>The order data items identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> OrderDataItemsId
        {
            get
            {
                return this._orderDataItemsId;
            }
            set
            {
                this._orderDataItemsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the contract data items identifier.
        /// </summary>
        /// <value>The contract data items identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ContractDataItemsId
        {
            get
            {
                return this._contractDataItemsId;
            }
            set
            {
                this._contractDataItemsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the comparative analysis buyer question items identifier.
        /// </summary>
        /// <value>The comparative analysis buyer question items identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> ComparativeAnalysisBuyerQuestionItemsId
        {
            get
            {
                return this._comparativeAnalysisBuyerQuestionItemsId;
            }
            set
            {
                this._comparativeAnalysisBuyerQuestionItemsId = value;
            }
        }
        /// <summary>
        /// Gets or sets the request data request items identifier.
        /// </summary>
        /// <value>The request data request items identifier.</value>
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<long> RequestDataRequestItemsId
        {
            get
            {
                return this._requestDataRequestItemsId;
            }
            set
            {
                this._requestDataRequestItemsId = value;
            }
        }
        /// <summary>
        /// Gets or sets an <see cref="T:System.Runtime.Serialization.ExtensionDataObject" /> that contains data that is not recognized as belonging to the data contract.
        /// </summary>
        /// <returns>An <see cref="T:System.Runtime.Serialization.ExtensionDataObject" /> that contains data that is not recognized as belonging to the data contract.</returns>
        public ExtensionDataObject ExtensionData
        {
            // The serializer fills ExtensionData with elements it does not recognise and writes
            // them back out on the next send, so data from a newer contract version survives a
            // round trip through this older one.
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
