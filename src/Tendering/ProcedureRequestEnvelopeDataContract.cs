namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// Data contract exposed as "ProcedureRequestEnvelope" in namespace
    /// &quot;http://www.alnedex.pt/marketplace/Tendering&quot;.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestEnvelope", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeDataContract : Generated.ProcedureRequestEnvelopeDataContractGenerated {
    }
}
