namespace AlneDex.Services.Marketplace.Contracts.Crm
{
    
    
    /// <summary>
    ///Represents a data contract for class '.LeadLastModifiedObjectsQueryResultSet'.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="LeadLastModifiedObjectsQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class LeadLastModifiedObjectsQueryResultSetDataContract : Generated.LeadLastModifiedObjectsQueryResultSetDataContractGenerated
    {
    }
}
