namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    ///Represents a data contract for class '.LeadSearchQueryParameters'.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LeadSearchQueryParameters", Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class LeadSearchQueryParametersDataContract : Generated.LeadSearchQueryParametersDataContractGenerated
    {
    }
}
