using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data Contract class for type ProcedureToSelectCUDList.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering")]
    public class ProcedureToSelectCUDListDataContract : CUDListDataContract<ProcedureToSelectCreateDataContract, ProcedureToSelectUpdateDataContract>
    {
    }
}
