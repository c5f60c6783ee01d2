namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Data contract exposed as "ProcedureRequestEnvelopeCreate" in namespace
    /// &quot;http://www.alnedex.pt/marketplace/Tendering&quot;.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestEnvelopeCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeCreateDataContract : Generated.ProcedureRequestEnvelopeCreateDataContractGenerated
    {
    }
}
