namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    
    
    /// <summary>
    /// Data contract exposed as "ProcedureRequestEnvelopeContent" in namespace
    /// &quot;http://www.alnedex.pt/marketplace/Tendering&quot;.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestEnvelopeContent", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestEnvelopeContentDataContract : Generated.ProcedureRequestEnvelopeContentDataContractGenerated {
    }
}
