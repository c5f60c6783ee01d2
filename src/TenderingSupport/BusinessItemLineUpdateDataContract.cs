/*
 * Public data contract named BusinessItemLineUpdate in the TenderingSupport XML namespace; it
 * declares no members, so everything it carries comes from its base class.
 */
using AlneDex.Services.Marketplace.Contracts.DataSheet;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Name = "BusinessItemLineUpdate", Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineUpdateDataContract : BusinessItemLineUpdateDataContractGenerated
	{
	}
}
