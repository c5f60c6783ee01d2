/*
 * Represents a stored data sheet selection as returned or exchanged by the service: an Id, a
 * nested item change list and nine optional Int64 fields ending in DataSheetSelectionId. Its
 * members match the create contract field for field, and it carries no VersionNumber. Every
 * property reads and writes its backing field directly, so the serializer, not the class, enforces
 * the one rule here: Id must be present, and the rest may be missing and then stay null.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Cache;
using Fenlalio.CommonLibrary.Common.Language;
using Fenlalio.CommonLibrary.Common.Logging;
using Fenlalio.CommonLibrary.Common.Utility;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.CUD;
using Fenlalio.CommonLibrary.Services.Contracts.DataSheet;
using Fenlalio.ReferenceData.Services.Contracts;
 using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
 using AlneDex.CommonBusiness.Services.Contracts;
 using N=AlneDex.Services.Marketplace.Contracts;



namespace AlneDex.Services.Marketplace.Contracts.DataSheet.Generated
{
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/DataSheet")]
    public partial class DataSheetSelectionDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        
         
		/// <summary>
		/// Items has the same CUD list type as in the create and update contracts, so an item list
		/// can be assigned between them directly. If it is left out of a message it stays null.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCUDListDataContract _items;

        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCUDListDataContract Items
		{
            get { return _items; }
            set { _items = value; }
        }
        
        
         
		private Int64 _id;

        /// <summary>
        /// Id is a non-nullable Int64 marked required. A default-constructed instance holds 0 until
        /// it is set, and serializing it writes that 0 rather than omitting it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 Id
		{
            get { return _id; }
            set { _id = value; }
        }
        
        
         
		/// <summary>
		/// The nine link fields share one pattern: optional, nullable and unchecked. Serialization
		/// sorts them alphabetically with the other members, after any members inherited from
		/// EntityDataContract. For example, BudgetDataDataSheetSelectionId comes before
		/// BudgetGroupDataDataSheetSelectionId, and ContractDataDataSheetSelectionId before
		/// DataSheetTemplateDataSheetSelectionId.
		/// </summary>
		private Nullable<Int64> _dataSheetTemplateDataSheetSelectionId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> DataSheetTemplateDataSheetSelectionId
		{
            get { return _dataSheetTemplateDataSheetSelectionId; }
            set { _dataSheetTemplateDataSheetSelectionId = value; }
        }
        
        
         
		private Nullable<Int64> _eAuctionRequestDataDataSheetSelectionId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> EAuctionRequestDataDataSheetSelectionId
		{
            get { return _eAuctionRequestDataDataSheetSelectionId; }
            set { _eAuctionRequestDataDataSheetSelectionId = value; }
        }
        
        
         
		private Nullable<Int64> _budgetDataDataSheetSelectionId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> BudgetDataDataSheetSelectionId
		{
            get { return _budgetDataDataSheetSelectionId; }
            set { _budgetDataDataSheetSelectionId = value; }
        }
        
        
         
		private Nullable<Int64> _budgetGroupDataDataSheetSelectionId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> BudgetGroupDataDataSheetSelectionId
		{
            get { return _budgetGroupDataDataSheetSelectionId; }
            set { _budgetGroupDataDataSheetSelectionId = value; }
        }
        
        
         
		private Nullable<Int64> _replyDataDataSheetSelectionId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> ReplyDataDataSheetSelectionId
		{
            get { return _replyDataDataSheetSelectionId; }
            set { _replyDataDataSheetSelectionId = value; }
        }
        
        
         
		private Nullable<Int64> _negotiationReplyDataDataSheetSelectionId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> NegotiationReplyDataDataSheetSelectionId
		{
            get { return _negotiationReplyDataDataSheetSelectionId; }
            set { _negotiationReplyDataDataSheetSelectionId = value; }
        }
        
        
         
		private Nullable<Int64> _negotiationRequestDataDataSheetSelectionId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> NegotiationRequestDataDataSheetSelectionId
		{
            get { return _negotiationRequestDataDataSheetSelectionId; }
            set { _negotiationRequestDataDataSheetSelectionId = value; }
        }
        
        
         
		private Nullable<Int64> _contractDataDataSheetSelectionId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> ContractDataDataSheetSelectionId
		{
            get { return _contractDataDataSheetSelectionId; }
            set { _contractDataDataSheetSelectionId = value; }
        }
        
        
         
		private Nullable<Int64> _requestDataDataSheetSelectionId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> RequestDataDataSheetSelectionId
		{
            get { return _requestDataDataSheetSelectionId; }
            set { _requestDataDataSheetSelectionId = value; }
        }
        
        
        /// <summary>
        /// Excluded from [Serializable] field serialization, so only the data contract path
        /// round-trips unknown elements through it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Hides any inherited ExtensionData through new. During deserialization the serializer
		/// stores the elements it did not recognise here, and it reads them back when writing, so a
		/// reader built from an older contract passes newer fields on instead of dropping them.
		/// </summary>
		public new ExtensionDataObject ExtensionData
        {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

    }
}
