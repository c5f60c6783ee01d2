/*
 * Exposes the search filter set under the contract name GuarantingContractSearchQueryParameters.
 * It adds no members, so its serialized content is exactly that of
 * GuarantingContractSearchQueryParametersDataContractGenerated.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="GuarantingContractSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingContractSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GuarantingContractSearchQueryParametersDataContractGenerated {
	}
}
