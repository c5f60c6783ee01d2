namespace AlneDex.Services.Marketplace.Contracts.Tendering
{


    /// <summary>
    /// Data contract exposed as "ProcedureRequestDropDown" in namespace
    /// &quot;http://www.alnedex.pt/marketplace/Tendering&quot;.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureRequestDropDown", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcedureRequestDropDownDataContract : Generated.ProcedureRequestDropDownDataContractGenerated
    {
    }
}
