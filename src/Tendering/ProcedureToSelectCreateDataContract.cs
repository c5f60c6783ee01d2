using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Data Contract class for type ProcedureToSelectCreate.
    /// </summary>
    [Serializable()]
    [DataContractAttribute(Namespace = "http://www.tendering-portal.example/marketplace/Tendering", Name = "ProcedureToSelectCreate")]
    public class ProcedureToSelectCreateDataContract : ProcedureToSelectCreateDataContractGenerated
    {
    }
}
