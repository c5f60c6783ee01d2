/*
 * Exposes the balance update contract as GuarantingBalanceUpdate on the wire and inherits every
 * member, including the required VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
	
	
	[System.SerializableAttribute()]
	[DataContract(Name="GuarantingBalanceUpdate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingBalanceUpdateDataContract : GuarantingBalanceUpdateDataContractGenerated
	{
		public GuarantingBalanceUpdateDataContract()
		{
		}
    }
}
