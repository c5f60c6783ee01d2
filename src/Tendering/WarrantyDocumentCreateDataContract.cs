/*
 * Names the warranty document create contract WarrantyDocumentCreate on the wire and inherits all
 * of its members.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[Serializable]
	[DataContract(Name="WarrantyDocumentCreate", Namespace="http://www.alnedex.example/marketplace/Tendering")]
	public class WarrantyDocumentCreateDataContract : WarrantyDocumentCreateDataContractGenerated
	{
		
	}
}
