/*
 * Carries one new business item line value: a required key, Id, validation state and
 * extra-requirement flag, plus an optional text value, decimal, language, property and value
 * types, messages, highlight flag and BusinessItemLineValuesId. Properties are plain field
 * accessors. Undeclared incoming elements are kept in ExtensionData for round trips.
 */
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineValueCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Excluded from [Serializable] copies; the data-contract serializer reaches it only
		/// through ExtensionData, which is not itself a DataMember.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Required, but a nil element satisfies the check, so Key can still arrive null.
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
		/// Without Order values, elements go out in ordinal name order: BusinessItemLineValuesId,
		/// Id, InitialNumericValue, IsExtraRequirementValue, IsHighlighted, Key, Lang,
		/// PropertyType, Type, ValidationMessages, ValidationState, Value.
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
		
		/// <summary>
		/// Required and declared without a nullable wrapper, so this element is written even when
		/// it was never assigned.
		/// </summary>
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
		
		/// <summary>
		/// Required bool; an unset instance sends false instead of leaving the element out.
		/// </summary>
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
		/// Required Int64 that defaults to 0, so a create sent without an assigned Id carries 0 on
		/// the wire.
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
	}
}
