namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    /// <summary>
    ///Represents a data contract for class '.LeadSearchQueryResultSet'.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LeadSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class LeadSearchQueryResultSetDataContract : Generated.LeadSearchQueryResultSetDataContractGenerated
    {
    }
}
