/*
 * Defines the create form of a step-metadata validation: a ValidationType, an ErrorMessage and an
 * Id, all required and with no VersionNumber, unlike the update form.
 * StepMetaDataValidationCreateDataContract inherits the Generated class to publish the wire name
 * StepMetaDataValidationCreate. StepMetaDataValidationCUDListDataContract closes
 * CUDListDataContract over this create form and StepMetaDataValidationUpdateDataContract, pairing
 * the two in one list type.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataValidationCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationTypeDataContract _validationTypeField;
		/// <summary>
		/// Required, but a null message is still written as a nil element and accepted on read, so
		/// a null or empty ErrorMessage is not ruled out here.
		/// </summary>
		private string _errorMessageField;
		private long _idField;
		/// <summary>
		/// NonSerialized keeps the extension data out of [Serializable] formatting; only
		/// DataContractSerializer fills it and replays it.
		/// </summary>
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
	[DataContract(Name="StepMetaDataValidationCreate" , Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataValidationCreateDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataValidationCreateDataContractGenerated
	{
	}
	[DataContract(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataValidationCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationCreateDataContract, global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationUpdateDataContract>
	{
	}
}
