/*
 * Exposes the by-owner query row under the contract name GetPaymentMapsByOwnerQueryResultSet
 * instead of the class name; its inherited Id member keeps the base contract's namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Guaranting.Generated;
	
	
	[System.SerializableAttribute()]
	[DataContract(Name="GetPaymentMapsByOwnerQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Guaranting")]
	public class GetPaymentMapsByOwnerQueryResultSetDataContract : GetPaymentMapsByOwnerQueryResultSetDataContractGenerated
	{
		public GetPaymentMapsByOwnerQueryResultSetDataContract()
		{
		}
    }
}
