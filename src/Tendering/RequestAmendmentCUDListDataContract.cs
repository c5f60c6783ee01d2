/*
 * Gives the generic CUDListDataContract a concrete, named type fixed to request amendment create
 * and update contracts.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Serializable and DataContract let both runtime and data-contract serializers handle it under
    /// the Tendering namespace.
    /// </summary>
    [Serializable]
	[DataContract(Namespace= "http://www.alnedex.pt/marketplace/Tendering")]
	public class RequestAmendmentCUDListDataContract : CUDListDataContract<RequestAmendmentCreateDataContract, RequestAmendmentUpdateDataContract> { }
}
