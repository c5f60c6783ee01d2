namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Data contract exposed as "ProcedureRequest" in namespace
    /// &quot;http://www.alnedex.pt/marketplace/Tendering&quot;.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequest", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestDataContract : Generated.ProcedureRequestDataContractGenerated
    {
    }
}
