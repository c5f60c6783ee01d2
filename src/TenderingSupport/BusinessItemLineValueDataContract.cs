/*
 * Names the wire contract BusinessItemLineValue; its members come only from its base, which has
 * the same field set as the create contract.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
	[DataContract(Name = "BusinessItemLineValue", Namespace = "http://www.procurement.example/marketplace/TenderingSupport")]
	[Serializable]
	public class BusinessItemLineValueDataContract : BusinessItemLineValueDataContractGenerated
	{
	}
}
