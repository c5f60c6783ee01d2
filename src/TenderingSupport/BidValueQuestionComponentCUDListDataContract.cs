/*
 * Closes the CUDListDataContract generic over the question component create and update contracts.
 * It declares no members and sets no Name, so it is published under its own class name.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Web;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA.Attributes;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport 
{
	[Serializable]
	[DataContractAttribute(
		Namespace = "http://www.alnedex.pt/marketplace/TenderingSupport"
	)]
	public class BidValueQuestionComponentCUDListDataContract : CUDListDataContract<BidValueQuestionComponentCreateDataContract, BidValueQuestionComponentUpdateDataContract>
	{
	} // End of Data Contract class BidValueQuestionComponentCUDListDataContract
} // end of namespace
