/*
 * One line of a business item view: a required Id, Identifier, configuration name and item type,
 * optional canceled, selected and counts-to-total flags, an optional reference to another item,
 * and a nested list of values. Accessors only pass through to their fields, and ExtensionData
 * keeps undeclared incoming elements.
 */
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineViewLineDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// NonSerialized leaves extension data out of [Serializable] copies; data-contract
		/// deserialization fills it through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Elements go out in ordinal name order: AlternativeToItemReference, Canceled,
		/// CountsToTotal, Id, Identifier, IsSelected, ItemConfigurationUniqueName, ItemType,
		/// Values.
		/// </summary>
		[DataMember(IsRequired=false)]
		public Boolean? Canceled
		{
			get
			{
				return _canceled;
			}
			set
			{
				_canceled = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string ItemConfigurationUniqueName
		{
			get
			{
				return _itemConfigurationUniqueName;
			}
			set
			{
				_itemConfigurationUniqueName = value;
			}
		}
		
		/// <summary>
		/// Required and declared without a nullable wrapper, so this element is always written,
		/// even when never assigned.
		/// </summary>
		[DataMember(IsRequired=true)]
		public ItemLineTypeDataContract ItemType
		{
			get
			{
				return _itemType;
			}
			set
			{
				_itemType = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string AlternativeToItemReference
		{
			get
			{
				return _alternativeToItemReference;
			}
			set
			{
				_alternativeToItemReference = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Boolean? CountsToTotal
		{
			get
			{
				return _countsToTotal;
			}
			set
			{
				_countsToTotal = value;
			}
		}
		
		/// <summary>
		/// Nested list contract typed over the value create and update contracts; omitted input
		/// leaves it null, not an empty list.
		/// </summary>
		[DataMember(IsRequired=false)]
		public BusinessItemLineValueCUDListDataContract Values
		{
			get
			{
				return _values;
			}
			set
			{
				_values = value;
			}
		}
		
		/// <summary>
		/// Id and Identifier are both required; Id is written first because, in ordinal order, a
		/// string sorts before a longer string that begins with it.
		/// </summary>
		[DataMember(IsRequired=true)]
		public Int64 Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public string Identifier
		{
			get
			{
				return _identifier;
			}
			set
			{
				_identifier = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Boolean? IsSelected
		{
			get
			{
				return _isSelected;
			}
			set
			{
				_isSelected = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

		private Boolean? _canceled;

		private string _itemConfigurationUniqueName;

		private ItemLineTypeDataContract _itemType;

		private string _alternativeToItemReference;

		private Boolean? _countsToTotal;

		private BusinessItemLineValueCUDListDataContract _values;

		private Int64 _id;

		private string _identifier;

		private Boolean? _isSelected;
	}
}
