/*
 * Describes a data sheet selection to be created: a required Id, an optional nested list of
 * selection item changes and nine optional Int64 fields whose names end in DataSheetSelectionId.
 * Only Id is required on deserialization; every other member may be omitted and then stays null.
 * The properties pass straight through to their backing fields, so no rule ties the link fields
 * together and any combination of them, including none, is accepted. It has no VersionNumber,
 * which the update contract of the same shape adds.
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
    public partial class DataSheetSelectionCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        
         
		/// <summary>
		/// Items is a DataSheetSelectionItemCUDListDataContract, the CUDListDataContract built over
		/// the item create and item update contracts, so a selection carries its item changes in
		/// the same message. When the element is omitted it deserializes as null, not as an empty
		/// list, so readers must check for null.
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
        /// Id is required even on a create contract: a message without an Id element fails
        /// deserialization with a SerializationException, while an explicit 0 is accepted because
        /// nothing here checks the range.
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 Id
		{
            get { return _id; }
            set { _id = value; }
        }
        
        
         
		/// <summary>
		/// Each link below is a Nullable&lt;Int64&gt; that is optional on the wire. An absent
		/// element and a nil element both read back as null, and the serializer writes null as a
		/// nil element by default rather than dropping it.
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
        /// Marked NonSerialized, so the [Serializable] binary path skips round-trip data. After
        /// such a copy ExtensionData is null and any unknown elements are lost, while the data
        /// contract path still fills and writes it through IExtensibleDataObject.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Declared with new, hiding any ExtensionData from EntityDataContract. Because this class
		/// lists IExtensibleDataObject itself, the interface binds to this property and round-trip
		/// data lands in this field.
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
