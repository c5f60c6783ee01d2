/*
 * Defines StepMetaDataValidation, the plain form of a step-metadata validation with a
 * ValidationType, an ErrorMessage and an Id, all required. Its members match the create form
 * exactly, but it has its own wire name, so the serializer treats the two as different contracts.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataValidationDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationTypeDataContract _validationTypeField;
		private string _errorMessageField;
		/// <summary>
		/// The accessor adds no logic, so an unset Id goes out as 0 and still satisfies IsRequired.
		/// </summary>
		private long _idField;
		[NonSerialized]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;		
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationTypeDataContract ValidationType
		{
			get
			{
				return _validationTypeField;
			}
			set
			{
				_validationTypeField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public string ErrorMessage
		{
			get
			{
				return _errorMessageField;
			}
			set
			{
				_errorMessageField = value;
			}
		}
		
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _idField;
			}
			set
			{
				_idField = value;
			}
		}
		
		/// <summary>
		/// Not a data member itself; DataContractSerializer keeps unknown incoming elements here
		/// and writes them back out on the next write.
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
namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile
{
	[DataContract(Name="StepMetaDataValidation" , Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataValidationDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataValidationDataContractGenerated
	{
	}
}
