/*
 * Carries a change to an existing data sheet selection: the same Id, Items and nine optional link
 * fields as the selection contract, plus a required Int32 VersionNumber. Deserialization requires
 * exactly Id and VersionNumber. The other members may be missing and then stay null, so from this
 * object alone an omitted link cannot be told apart from an explicit nil. Item-level changes
 * travel inside Items as a DataSheetSelectionItemCUDListDataContract, whose update entries carry
 * their own VersionNumber.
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
    public partial class DataSheetSelectionUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        
         
		/// <summary>
		/// Items is optional. Null here means no item list was sent, which differs from sending a
		/// list element with nothing in it.
		/// </summary>
		private AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCUDListDataContract _items;

        [DataMember(IsRequired = false)]
        public AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetSelectionItemCUDListDataContract Items
		{
            get { return _items; }
            set { _items = value; }
        }
        
        
         
		/// <summary>
		/// Id must appear in every message. As with every member here, its value is not checked, so
		/// 0 is accepted.
		/// </summary>
		private Int64 _id;

        [DataMember(IsRequired = true)]
        public Int64 Id
		{
            get { return _id; }
            set { _id = value; }
        }
        
        
         
		/// <summary>
		/// Nine Nullable&lt;Int64&gt; links follow, each optional and independent: setting one does
		/// not clear another. The serializer writes unset links as nil elements because
		/// EmitDefaultValue is left at its default.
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
        
        
         
		/// <summary>
		/// The negotiation links sort together on the wire.
		/// NegotiationReplyDataDataSheetSelectionId comes before
		/// NegotiationRequestDataDataSheetSelectionId because p precedes q at the first character
		/// where they differ.
		/// </summary>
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
		/// VersionNumber is required here but absent from the create contract. Because it is an
		/// Int32 value type, a default instance carries 0 and serializes it, while a message
		/// without the element fails deserialization.
		/// </summary>
		private Int32 _versionNumber;

        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
		{
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        
        
        /// <summary>
        /// NonSerialized keeps ExtensionData out of [Serializable] field copies, so only the data
        /// contract serializers round-trip it.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Hides any inherited ExtensionData with new. Since this class declares
		/// IExtensibleDataObject, the serializer stores unrecognised elements here and emits them
		/// again on write, so an older reader passes newer fields through unchanged.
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
