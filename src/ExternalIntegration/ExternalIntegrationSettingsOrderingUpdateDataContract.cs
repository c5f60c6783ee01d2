namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// This is a concrete data contract file. Please, insert all your changes here.
	/// Do not change the definition line in order to preserve the generation capabilities.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ExternalIntegrationSettingsOrderingUpdate", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class ExternalIntegrationSettingsOrderingUpdateDataContract : Generated.ExternalIntegrationSettingsOrderingUpdateDataContractGenerated
	{
		/// <summary>
		/// The wire name comes from the Name on this attribute, not from the class name. Changing
		/// that Name breaks existing clients.
		/// </summary>
		public ExternalIntegrationSettingsOrderingUpdateDataContract()
		{
		}
	}
}
