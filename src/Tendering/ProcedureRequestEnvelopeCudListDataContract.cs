namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Create/update/delete list of envelopes in namespace
    /// &quot;http://www.alnedex.pt/marketplace/Tendering&quot;.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureRequestEnvelopeCreateDataContract, ProcedureRequestEnvelopeUpdateDataContract>
    {
    }
}
