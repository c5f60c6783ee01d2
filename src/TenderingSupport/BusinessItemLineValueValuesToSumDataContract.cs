/*
 * Names the wire contract BusinessItemLineValueValuesToSum; it adds nothing to a base that keeps
 * only a key, a value and two optional type fields.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Name = "BusinessItemLineValueValuesToSum", Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineValueValuesToSumDataContract : BusinessItemLineValueValuesToSumDataContractGenerated
	{
	}
}
