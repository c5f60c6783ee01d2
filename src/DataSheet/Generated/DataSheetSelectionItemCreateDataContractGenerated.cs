/*
 * Describes one selection item to create. It holds a required Id plus optional outline, business
 * item and business item line references, a SelectionItemTypeDataContract, a
 * SelectionTypeDataContract and a DataSheetSelectionItemsId. Every member except Id is nullable
 * and reads back as null when its element is missing. This type is the create type argument of
 * DataSheetSelectionItemCUDListDataContract, which a selection carries in its Items.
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
    public partial class DataSheetSelectionItemCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
    {
        
        
         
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
        
        
         
		/// <summary>
		/// Nullable&lt;T&gt; only accepts value types, so SelectionItemTypeDataContract and
		/// SelectionTypeDataContract are value types. Wrapping them lets a missing element read as
		/// null instead of as their default value.
		/// </summary>
		private Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionItemTypeDataContract> _itemType;

        [DataMember(IsRequired = false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionItemTypeDataContract> ItemType
		{
            get { return _itemType; }
            set { _itemType = value; }
        }
        
        
         
		private Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionTypeDataContract> _type;

        [DataMember(IsRequired = false)]
        public Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.SelectionTypeDataContract> Type
		{
            get { return _type; }
            set { _type = value; }
        }
        
        
         
		/// <summary>
		/// Id is required: deserializing a message without it throws a SerializationException, and
		/// the contract itself puts no limit on the value.
		/// </summary>
		private Int64 _id;

        [DataMember(IsRequired = true)]
        public Int64 Id
		{
            get { return _id; }
            set { _id = value; }
        }
        
        
         
		/// <summary>
		/// Optional like the other references. Null means the element was absent or sent as nil,
		/// and nothing here checks it against any other field.
		/// </summary>
		private Nullable<Int64> _dataSheetSelectionItemsId;

        [DataMember(IsRequired = false)]
        public Nullable<Int64> DataSheetSelectionItemsId
		{
            get { return _dataSheetSelectionItemsId; }
            set { _dataSheetSelectionItemsId = value; }
        }
        
        
        /// <summary>
        /// NonSerialized keeps unknown round-trip elements out of binary copies of this
        /// [Serializable] type.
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
