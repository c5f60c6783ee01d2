/*
 * Binds the generic list contract base to the bidder identification question create and update
 * contracts. This gives that pairing a concrete serializable type with its own XML namespace, and
 * it adds no members.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common.L10n;
using Fenlalio.CommonLibrary.Validation;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Versioning;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [System.Serializable]
	[DataContract(
		Namespace = @"http://www.alnedex.pt/marketplace/TenderingSupport")]
	public class BidderIdentificationQuestionCUDListDataContract : CUDListDataContract<BidderIdentificationQuestionCreateDataContract, BidderIdentificationQuestionUpdateDataContract>
	{	}
}
