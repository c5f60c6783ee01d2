/*
 * Wraps the generated financial-settings data contract without adding members. Its attribute gives
 * the type the wire name FinancialSettingsExternalIntegrationConnect in the same namespace.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Model.Definition;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering", Name = "FinancialSettingsExternalIntegrationConnect")]
	public class FinancialSettingsExternalIntegrationConnectDataContract: FinancialSettingsExternalIntegrationConnectDataContractGenerated
	{
		/// <summary>
		/// All state lives in base fields, so a new instance has every nullable member null and Id
		/// at 0.
		/// </summary>
		public FinancialSettingsExternalIntegrationConnectDataContract(): base() {}
	}
}
