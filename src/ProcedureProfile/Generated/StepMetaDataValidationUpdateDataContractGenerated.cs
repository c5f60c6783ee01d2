/*
 * Defines StepMetaDataValidationUpdate, the update form of a step-metadata validation. It has the
 * same required ValidationType, ErrorMessage and Id as the create form, plus a required
 * VersionNumber. This form is the second type argument of
 * StepMetaDataValidationCUDListDataContract, next to the create form.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
	[DataContract(Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataValidationUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.StepMetaDataValidationTypeDataContract _validationTypeField;
		private string _errorMessageField;
		private long _idField;
		[NonSerialized]		
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;		
		/// <summary>
		/// Only the update form carries a version number; like Id it defaults to 0 and is sent even
		/// when the caller never sets it.
		/// </summary>
		private int _versionNumberField;
		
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
		/// Members are written alphabetically after any base-type members: ErrorMessage, Id,
		/// ValidationType, VersionNumber.
		/// </summary>
		[System.Runtime.Serialization.DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumberField;
			}
			set
			{
				_versionNumberField = value;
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
	[DataContract(Name="StepMetaDataValidationUpdate" , Namespace="http://www.alnedex.example/marketplace/ProcedureProfile")]    
	[Serializable()]
	public partial class StepMetaDataValidationUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated.StepMetaDataValidationUpdateDataContractGenerated
	{
	}
}
