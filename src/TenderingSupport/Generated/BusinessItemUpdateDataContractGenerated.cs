/*
 * Carries an update to a business item across the service boundary. The Generated class holds the
 * item's identifier, name, a nested property list, simple value, PimId, optional registry id,
 * total line, its own id and version number, and twelve nullable long ids named after other
 * records. The empty subclass in the parent namespace publishes it as BusinessItemUpdate. The
 * properties only store and return their fields, so the only rule applied is the presence of
 * required members, and the serializer enforces that at deserialization. Unrecognised elements are
 * kept in ExtensionData so they survive a read followed by a write.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// No Order is set on any member, so the XML lists these members alphabetically. Their
	/// declaration order below does not affect the wire form.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	[System.SerializableAttribute()]
	public class BusinessItemUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private string _identifier;
		private string _name;
		/// <summary>
		/// Properties nests a BusinessItemCUDListDataContract inside the update. Because it is
		/// optional, it stays null when the element is missing.
		/// </summary>
		private BusinessItemCUDListDataContract _properties;
		private string _simpleValue;
		private string _pimId;
		/// <summary>
		/// Nullable, so an absent PimRegistryId reads as null instead of 0, unlike the required
		/// PimId string.
		/// </summary>
		private System.Nullable<long> _pimRegistryId;
		private BusinessItemLineDataContract _totalLine;
		private long _id;
		/// <summary>
		/// Every Id field from here through _requestDataRequestItemsId is an optional nullable
		/// long. Any combination of them may be null, and nothing in this class requires a
		/// particular one to be set.
		/// </summary>
		private System.Nullable<long> _eAuctionRequestDataRequestItemsId;
		private System.Nullable<long> _budgetDataItemsId;
		private System.Nullable<long> _businessItemLineByOwnerQuestionItemsId;
		private System.Nullable<long> _businessItemOutlineBusinessItemId;
		private System.Nullable<long> _businessItemPropertiesId;
		private System.Nullable<long> _replyDataReplyItemsId;
		private System.Nullable<long> _orderOrderItemsId;
		private System.Nullable<long> _orderOrderConditionsId;
		private System.Nullable<long> _orderDataItemsId;
		private System.Nullable<long> _contractDataItemsId;
		private System.Nullable<long> _comparativeAnalysisBuyerQuestionItemsId;
		private System.Nullable<long> _requestDataRequestItemsId;
		/// <summary>
		/// VersionNumber is a required int, so a missing element makes deserialization fail instead
		/// of leaving 0.
		/// </summary>
		private int _versionNumber;
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Identifier and Name are required, but IsRequired checks only that the element is
		/// present, not what it contains.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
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

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public BusinessItemCUDListDataContract Properties
		{
			get
			{
				return _properties;
			}
			set
			{
				_properties = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public string SimpleValue
		{
			get
			{
				return _simpleValue;
			}
			set
			{
				_simpleValue = value;
			}
		}

		/// <summary>
		/// PimId is required while PimRegistryId is optional, so a sender must always write a PimId
		/// element even when it has no registry id.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string PimId
		{
			get
			{
				return _pimId;
			}
			set
			{
				_pimId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> PimRegistryId
		{
			get
			{
				return _pimRegistryId;
			}
			set
			{
				_pimRegistryId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public BusinessItemLineDataContract TotalLine
		{
			get
			{
				return _totalLine;
			}
			set
			{
				_totalLine = value;
			}
		}

		/// <summary>
		/// Id is a required long; a value of 0 still deserializes, because only the element's
		/// presence is tested.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public long Id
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

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> EAuctionRequestDataRequestItemsId
		{
			get
			{
				return _eAuctionRequestDataRequestItemsId;
			}
			set
			{
				_eAuctionRequestDataRequestItemsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> BudgetDataItemsId
		{
			get
			{
				return _budgetDataItemsId;
			}
			set
			{
				_budgetDataItemsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> BusinessItemLineByOwnerQuestionItemsId
		{
			get
			{
				return _businessItemLineByOwnerQuestionItemsId;
			}
			set
			{
				_businessItemLineByOwnerQuestionItemsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> BusinessItemOutlineBusinessItemId
		{
			get
			{
				return _businessItemOutlineBusinessItemId;
			}
			set
			{
				_businessItemOutlineBusinessItemId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> BusinessItemPropertiesId
		{
			get
			{
				return _businessItemPropertiesId;
			}
			set
			{
				_businessItemPropertiesId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> ReplyDataReplyItemsId
		{
			get
			{
				return _replyDataReplyItemsId;
			}
			set
			{
				_replyDataReplyItemsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> OrderOrderItemsId
		{
			get
			{
				return _orderOrderItemsId;
			}
			set
			{
				_orderOrderItemsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> OrderOrderConditionsId
		{
			get
			{
				return _orderOrderConditionsId;
			}
			set
			{
				_orderOrderConditionsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> OrderDataItemsId
		{
			get
			{
				return _orderDataItemsId;
			}
			set
			{
				_orderDataItemsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> ContractDataItemsId
		{
			get
			{
				return _contractDataItemsId;
			}
			set
			{
				_contractDataItemsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> ComparativeAnalysisBuyerQuestionItemsId
		{
			get
			{
				return _comparativeAnalysisBuyerQuestionItemsId;
			}
			set
			{
				_comparativeAnalysisBuyerQuestionItemsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public System.Nullable<long> RequestDataRequestItemsId
		{
			get
			{
				return _requestDataRequestItemsId;
			}
			set
			{
				_requestDataRequestItemsId = value;
			}
		}

		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}

		/// <summary>
		/// ExtensionData carries no DataMember attribute. The serializer fills it through
		/// IExtensibleDataObject with any elements that match none of the members above.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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

	}
	
}
	
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	/// <summary>
	/// Name sets the wire name to BusinessItemUpdate. The body is empty, so every serialized member
	/// comes from the Generated base, which has to stay a data contract for them to be written.
	/// </summary>
	[System.Serializable()]
	[System.Runtime.Serialization.DataContractAttribute(Name="BusinessItemUpdate", Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BusinessItemUpdateDataContract: AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.BusinessItemUpdateDataContractGenerated
	{
	}
	
}	
