/*
 * Exposes the condition read contract as GuarantingCondition on the wire; every member is
 * inherited, and the constructor adds nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
	
	
	[System.SerializableAttribute()]
	[DataContract(Name="GuarantingCondition", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingConditionDataContract : GuarantingConditionDataContractGenerated
	{
		public GuarantingConditionDataContract()
		{
		}
	}
}
