/*
 * Binds the generic CUDListDataContract to the preliminary report create and update contracts.
 * This gives the pair a concrete, serializable type named after the class in the Tendering
 * namespace; no members are added.
 */
using System;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    [Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://contracts.example/marketplace/Tendering")]
    public class PreliminaryReportCUDListDataContract : CUDListDataContract<PreliminaryReportCreateDataContract, PreliminaryReportUpdateDataContract>
    {
        public PreliminaryReportCUDListDataContract()
        {
        }
    }
}
