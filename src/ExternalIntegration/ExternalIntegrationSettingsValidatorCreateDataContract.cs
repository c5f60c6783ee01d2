namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;
	using Fenlalio.CommonLibrary.SOA;

	/// <summary>
	/// This is a concrete data contract file. Please, insert all your changes here.
	/// Do not change the definition line in order to preserve the generation capabilities.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ExternalIntegrationSettingsValidatorCreate", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class ExternalIntegrationSettingsValidatorCreateDataContract : Generated.ExternalIntegrationSettingsValidatorCreateDataContractGenerated
	{
		/// <summary>
		/// The wire name is set by the Name on this attribute. Changing it breaks clients.
		/// </summary>
		public ExternalIntegrationSettingsValidatorCreateDataContract()
		{
		}
	}

	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class ExternalIntegrationSettingsValidatorCUDListDataContract : CUDListDataContract<ExternalIntegrationSettingsValidatorCreateDataContract, ExternalIntegrationSettingsValidatorUpdateDataContract>
	{
		/// <summary>
		/// This groups create records with update records of the validator. With no Name given, the
		/// wire name comes from the class name.
		/// </summary>
		public ExternalIntegrationSettingsValidatorCUDListDataContract()
		{
		}
	}
}
