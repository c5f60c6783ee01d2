/*
 * Closes the generic CUD list base over the quest create and update contracts, adding no members;
 * with no Name set, its class name is its data contract name.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class SupplierEvaluationQuestCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<SupplierEvaluationQuestCreateDataContract, SupplierEvaluationQuestUpdateDataContract>
    {
    }
}
#pragma warning restore 1591
