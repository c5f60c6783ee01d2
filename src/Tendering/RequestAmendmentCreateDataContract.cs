/*
 * Adds no members, so its data shape is exactly that of
 * RequestAmendmentCreateDataContractGenerated.
 */
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Name makes the serialized contract name RequestAmendmentCreate instead of the class name.
    /// </summary>
    [Serializable]
	[DataContract(Name = "RequestAmendmentCreate", Namespace= "http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestAmendmentCreateDataContract : RequestAmendmentCreateDataContractGenerated
    {

    }
}
