/*
 * Same twelve value members as the create contract plus a required int VersionNumber, thirteen
 * serialized members in all. Accessors only pass values through their fields, and ExtensionData
 * keeps elements this contract does not declare.
 */
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineValueUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// NonSerialized drops extension data from [Serializable] copies; the data-contract
		/// serializer fills it through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Required; a nil element still passes and leaves Key null.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Key
		{
			get
			{
				return _key;
			}
			set
			{
				_key = value;
			}
		}
		
		/// <summary>
		/// Elements are written in ordinal name order, from BusinessItemLineValuesId through
		/// ValidationState, then Value, then VersionNumber, because "Va" sorts before "Ve".
		/// </summary>
		[DataMember(IsRequired=false)]
		public string Value
		{
			get
			{
				return _value;
			}
			set
			{
				_value = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public decimal? InitialNumericValue
		{
			get
			{
				return _initialNumericValue;
			}
			set
			{
				_initialNumericValue = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string Lang
		{
			get
			{
				return _lang;
			}
			set
			{
				_lang = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public BusinessItemLineValuePropertyTypeDataContract? PropertyType
		{
			get
			{
				return _propertyType;
			}
			set
			{
				_propertyType = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public BusinessItemLineValueTypeDataContract? Type
		{
			get
			{
				return _type;
			}
			set
			{
				_type = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public QuestionStateDataContract ValidationState
		{
			get
			{
				return _validationState;
			}
			set
			{
				_validationState = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public string ValidationMessages
		{
			get
			{
				return _validationMessages;
			}
			set
			{
				_validationMessages = value;
			}
		}
		
		[DataMember(IsRequired=false)]
		public Boolean? IsHighlighted
		{
			get
			{
				return _isHighlighted;
			}
			set
			{
				_isHighlighted = value;
			}
		}
		
		[DataMember(IsRequired=true)]
		public Boolean IsExtraRequirementValue
		{
			get
			{
				return _isExtraRequirementValue;
			}
			set
			{
				_isExtraRequirementValue = value;
			}
		}
		
		/// <summary>
		/// Required Int64 that defaults to 0 when it was never assigned.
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
		
		[DataMember(IsRequired=false)]
		public Int64? BusinessItemLineValuesId
		{
			get
			{
				return _businessItemLineValuesId;
			}
			set
			{
				_businessItemLineValuesId = value;
			}
		}
		
		/// <summary>
		/// Required int that defaults to 0, so an update built without setting it sends version 0.
		/// </summary>
		[DataMember(IsRequired=true)]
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

		private string _key;

		private string _value;

		private decimal? _initialNumericValue;

		private string _lang;

		private BusinessItemLineValuePropertyTypeDataContract? _propertyType;

		private BusinessItemLineValueTypeDataContract? _type;

		private QuestionStateDataContract _validationState;

		private string _validationMessages;

		private Boolean? _isHighlighted;

		private Boolean _isExtraRequirementValue;

		private Int64 _id;

		private Int64? _businessItemLineValuesId;

		private int _versionNumber;
	}
}
