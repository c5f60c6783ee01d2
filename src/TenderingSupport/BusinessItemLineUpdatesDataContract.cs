/*
 * Names the wire contract BusinessItemLineUpdates; it adds no members, so every field it carries
 * is declared in BusinessItemLineUpdatesDataContractGenerated.
 */
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Name = "BusinessItemLineUpdates", Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineUpdatesDataContract : BusinessItemLineUpdatesDataContractGenerated
	{
	}
}
