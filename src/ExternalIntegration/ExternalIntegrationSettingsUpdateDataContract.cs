namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration
{
	using System;
	using System.Runtime.Serialization;

	/// <summary>
	/// This is a concrete data contract file. Please, insert all your changes here.
	/// Do not change the definition line in order to preserve the generation capabilities.
	/// </summary>
	[Serializable]
	[DataContract(Name = "ExternalIntegrationSettingsUpdate", Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class ExternalIntegrationSettingsUpdateDataContract : Generated.ExternalIntegrationSettingsUpdateDataContractGenerated
	{
		/// <summary>
		/// The wire name is set by the Name on this attribute. Renaming the class does not change
		/// the contract, but changing Name does.
		/// </summary>
		public ExternalIntegrationSettingsUpdateDataContract()
		{
		}
	}
}
