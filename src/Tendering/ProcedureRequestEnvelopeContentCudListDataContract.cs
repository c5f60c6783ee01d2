namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Create/update/delete list of envelope contents in namespace
    /// &quot;http://www.alnedex.pt/marketplace/Tendering&quot;.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeContentCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ProcedureRequestEnvelopeContentCreateDataContract, ProcedureRequestEnvelopeContentUpdateDataContract>
    {
    }
}
