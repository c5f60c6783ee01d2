/*
 * Carries a change to an existing selection item: the item create members plus a required
 * VersionNumber, which makes Id and VersionNumber the two members the serializer demands. The rest
 * are nullable and optional, so a sender may omit an element and it reads back as null. From this
 * object alone, an omitted element cannot be told apart from an explicit nil. It is the update
 * type argument of DataSheetSelectionItemCUDListDataContract.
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
    public partial class DataSheetSelectionItemUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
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
		/// ItemType and Type wrap value types in Nullable, so omitting them yields null rather than
		/// a default value.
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
		/// A missing Id element raises a SerializationException on deserialization, but any Int64
		/// value, including 0 or a negative number, passes.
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
		/// VersionNumber is a required Int32. Like Id it has no range check here, and a default
		/// instance sends 0. Nothing in this class compares it against anything.
		/// </summary>
		private Int32 _versionNumber;

        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
		{
            get { return _versionNumber; }
            set { _versionNumber = value; }
        }
        
        
        /// <summary>
        /// NonSerialized: binary copies of this [Serializable] object drop round-trip data and come
        /// back with ExtensionData null.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// The new modifier hides any inherited ExtensionData. IExtensibleDataObject binds to this
		/// property because this class declares the interface itself.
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
