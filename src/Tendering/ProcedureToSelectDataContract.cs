using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data Contract class for type ProcedureToSelect.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering", Name = "ProcedureToSelect")]
    public class ProcedureToSelectDataContract : ProcedureToSelectDataContractGenerated
    {
    }
}
