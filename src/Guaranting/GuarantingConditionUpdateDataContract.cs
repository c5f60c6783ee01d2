/*
 * Exposes the condition update contract as GuarantingConditionUpdate on the wire and inherits all
 * members, including the required VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
	
	
	[System.SerializableAttribute()]
	[DataContract(Name="GuarantingConditionUpdate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingConditionUpdateDataContract : GuarantingConditionUpdateDataContractGenerated
	{
		public GuarantingConditionUpdateDataContract()
		{
		}
    }
}
