/*
 * Exposes the balance read contract as GuarantingBalance on the wire; all its members are
 * inherited, and the constructor adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
	
	
	[System.SerializableAttribute()]
	[DataContract(Name="GuarantingBalance", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingBalanceDataContract : GuarantingBalanceDataContractGenerated
	{
		public GuarantingBalanceDataContract()
		{
		}
	}
}
