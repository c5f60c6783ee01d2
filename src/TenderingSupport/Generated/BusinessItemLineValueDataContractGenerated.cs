/*
 * Business item line value with the same twelve members as the create contract: a required key,
 * Id, validation state and extra-requirement flag, plus optional text, numeric, language, type,
 * message, highlight and BusinessItemLineValuesId fields. Each property only stores to or returns
 * its field, and ExtensionData keeps elements the contract does not declare.
 */
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineValueDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// NonSerialized keeps extension data out of [Serializable] copies; during data-contract
		/// deserialization, undeclared elements reach this field through ExtensionData.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// One of four required members, together with Id, ValidationState and
		/// IsExtraRequirementValue; a missing element fails deserialization.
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
		
		/// <summary>
		/// Nullable decimal: absent or nil input leaves it null, which is distinct from a zero
		/// amount.
		/// </summary>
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
		
		/// <summary>
		/// Nullable, unlike the required IsExtraRequirementValue, so it can be null when no flag is
		/// given.
		/// </summary>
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
		
		/// <summary>
		/// Optional Int64?; because EmitDefaultValue stays true, a null is still written as a nil
		/// element and is not omitted.
		/// </summary>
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
