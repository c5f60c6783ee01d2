/*
 * Names the wire contract BusinessItemLineViewLine; every member, including the nested Values
 * list, is declared in its base.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Name = "BusinessItemLineViewLine", Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineViewLineDataContract : BusinessItemLineViewLineDataContractGenerated
	{
	}
}
