/*
 * Exposes the guaranting record under the contract name GuarantingRecord. It adds no members, so
 * it carries the six inherited ones unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="GuarantingRecord", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingRecordDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GuarantingRecordDataContractGenerated {
	}
}
