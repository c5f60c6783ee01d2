/*
 * Names the balance create contract GuarantingBalanceCreate on the wire and pairs it with the
 * update contract in a list type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
	
	
	[System.SerializableAttribute()]
	[DataContract(Name="GuarantingBalanceCreate", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingBalanceCreateDataContract : GuarantingBalanceCreateDataContractGenerated
	{
		public GuarantingBalanceCreateDataContract()
		{
		}
    }
	
	
	/// <summary>
	/// A named subclass that closes the generic list over the create and update contracts takes the
	/// class name as its contract name, instead of the long generated name a generic data contract
	/// gets.
	/// </summary>
	[System.SerializableAttribute()]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GuarantingBalanceCUDListDataContract : CUDListDataContract<GuarantingBalanceCreateDataContract, GuarantingBalanceUpdateDataContract>
	{
		
		public GuarantingBalanceCUDListDataContract()
		{
		}
	}
}
