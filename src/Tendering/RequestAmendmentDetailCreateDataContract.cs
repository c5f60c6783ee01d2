/*
 * Gives the create contract the wire name RequestAmendmentDetailCreate, and closes
 * CUDListDataContract over the create and update detail types.
 */
using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
	[DataContract(Name = "RequestAmendmentDetailCreate", Namespace = MarketplaceServiceContractsConsts.MARKETPLACE_NAMESPACE)]
    [Serializable()]
    public class RequestAmendmentDetailCreateDataContract : RequestAmendmentDetailCreateDataContractGenerated
    {
    }

	/// <summary>
	/// As a named, non-generic subclass, this type gets the contract name
	/// RequestAmendmentDetailCUDListDataContract instead of a name built from generic arguments.
	/// </summary>
	[DataContract(Namespace = MarketplaceServiceContractsConsts.MARKETPLACE_NAMESPACE)]
	[Serializable()]
	public class RequestAmendmentDetailCUDListDataContract : CUDListDataContract<RequestAmendmentDetailCreateDataContract, RequestAmendmentDetailUpdateDataContract>
	{
	}
}
