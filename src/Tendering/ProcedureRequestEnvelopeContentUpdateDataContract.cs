namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Data contract exposed as "ProcedureRequestEnvelopeContentUpdate" in namespace
    /// &quot;http://www.alnedex.pt/marketplace/Tendering&quot;.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestEnvelopeContentUpdate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeContentUpdateDataContract : Generated.ProcedureRequestEnvelopeContentUpdateDataContractGenerated
    {
    }
}
