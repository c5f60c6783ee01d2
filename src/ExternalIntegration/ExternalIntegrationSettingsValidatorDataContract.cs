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
	[DataContract(Name = "ExternalIntegrationSettingsValidator", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class ExternalIntegrationSettingsValidatorDataContract : Generated.ExternalIntegrationSettingsValidatorDataContractGenerated
	{
		/// <summary>
		/// The wire name comes from the Name on this attribute, not from the class name, so
		/// changing that Name breaks clients.
		/// </summary>
		public ExternalIntegrationSettingsValidatorDataContract()
		{
		}
	}

}
