/*
 * Names the condition create contract GuarantingConditionCreate on the wire and pairs it with the
 * update contract in a list type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
	
	
	[System.SerializableAttribute()]
	[DataContract(Name="GuarantingConditionCreate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingConditionCreateDataContract : GuarantingConditionCreateDataContractGenerated
	{
		public GuarantingConditionCreateDataContract()
		{
		}
    }
	
	
	/// <summary>
	/// As a non-generic subclass of CUDListDataContract over the create and update contracts, this
	/// list gets its own class name as its contract name.
	/// </summary>
	[System.SerializableAttribute()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingConditionCUDListDataContract : CUDListDataContract<GuarantingConditionCreateDataContract, GuarantingConditionUpdateDataContract>
	{
		
		public GuarantingConditionCUDListDataContract()
		{
		}
	}
}
