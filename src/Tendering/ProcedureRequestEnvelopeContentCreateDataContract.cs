namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Data contract exposed as "ProcedureRequestEnvelopeContentCreate" in namespace
    /// &quot;http://www.alnedex.pt/marketplace/Tendering&quot;.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestEnvelopeContentCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeContentCreateDataContract : Generated.ProcedureRequestEnvelopeContentCreateDataContractGenerated
    {
    }
}
