/*
 * Represents one selection item as held or returned by the service, with the same members as the
 * item create contract. It has a required Id, optional nullable references to an outline, a
 * business item, a business item line and DataSheetSelectionItems, and optional item type and
 * selection type values. It carries no VersionNumber. The property accessors only move values in
 * and out of their fields.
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
    public partial class DataSheetSelectionItemDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        
         
		/// <summary>
		/// The reference ids are independent Nullable&lt;Int64&gt; members, and any or all of them
		/// may be null. On the wire they appear in ordinal alphabetical order with the rest:
		/// BusinessItemId, BusinessItemLineId, DataSheetSelectionItemsId, Id, ItemType, OutlineId,
		/// Type.
		/// </summary>
		private Nullable<Int64> _outlineId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> OutlineId
		{
            get { return _outlineId; }
            set { _outlineId = value; }
        }
        
        
         
		private Nullable<Int64> _businessItemId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> BusinessItemId
		{
            get { return _businessItemId; }
            set { _businessItemId = value; }
        }
        
        
         
		private Nullable<Int64> _businessItemLineId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> BusinessItemLineId
		{
            get { return _businessItemLineId; }
            set { _businessItemLineId = value; }
        }
        
        
         
		private Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionItemTypeDataContract> _itemType;

        [DataMember(IsRequired = false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionItemTypeDataContract> ItemType
		{
            get { return _itemType; }
            set { _itemType = value; }
        }
        
        
         
		/// <summary>
		/// Type and ItemType are separate nullable value types, so an absent element leaves null
		/// rather than the type's default value.
		/// </summary>
		private Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionTypeDataContract> _type;

        [DataMember(IsRequired = false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionTypeDataContract> Type
		{
            get { return _type; }
            set { _type = value; }
        }
        
        
         
		/// <summary>
		/// Required and non-nullable: the element must be present, and a new instance serialized
		/// before Id is set writes 0.
		/// </summary>
		private Int64 _id;

        [DataMember(IsRequired = true)]
        public Int64 Id
		{
            get { return _id; }
            set { _id = value; }
        }
        
        
         
		private Nullable<Int64> _dataSheetSelectionItemsId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> DataSheetSelectionItemsId
		{
            get { return _dataSheetSelectionItemsId; }
            set { _dataSheetSelectionItemsId = value; }
        }
        
        
        /// <summary>
        /// Skipped by [Serializable] field serialization, so extension data survives only the data
        /// contract path.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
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
