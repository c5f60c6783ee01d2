/*
 * Closes the generic CUD list over the create and update contracts; it adds no members, so its
 * whole wire shape comes from the base.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class GetProcurementContractConnectCUDListDataContract : 
        CUDListDataContract<GetProcurementContractConnectCreateDataContract, GetProcurementContractConnectUpdateDataContract>
    {

    }
}
