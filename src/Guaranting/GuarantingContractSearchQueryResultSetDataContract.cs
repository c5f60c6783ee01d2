/*
 * Exposes one search result row under the contract name GuarantingContractSearchQueryResultSet. It
 * adds no members, so the eight required members of
 * GuarantingContractSearchQueryResultSetDataContractGenerated are serialized unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;

	[global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="GuarantingContractSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingContractSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Guaranting.Generated.GuarantingContractSearchQueryResultSetDataContractGenerated {
	}
}
