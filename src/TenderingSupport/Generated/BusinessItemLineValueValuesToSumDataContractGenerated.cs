/*
 * Reduced value shape with only Key, Value, PropertyType and Type plus ExtensionData; unlike the
 * other value contracts it has no Id, version or validation fields.
 */
using System.Runtime.Serialization;
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	[DataContract(Namespace="http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineValueValuesToSumDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// NonSerialized drops this field from [Serializable] copies; the data-contract serializer
		/// stores undeclared elements here.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// The only required member; Value and both type fields may be omitted and then stay null.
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

		private BusinessItemLineValuePropertyTypeDataContract? _propertyType;

		private BusinessItemLineValueTypeDataContract? _type;
	}
}
