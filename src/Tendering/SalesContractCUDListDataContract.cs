/*
 * Closes the generic list contract over the sales contract create and update types, giving
 * serializers one concrete type.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public class SalesContractCUDListDataContract : CUDListDataContract<SalesContractCreateDataContract, SalesContractUpdateDataContract>
    {
    }
}
