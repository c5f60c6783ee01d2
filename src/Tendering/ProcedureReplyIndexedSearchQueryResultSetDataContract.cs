namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    
    /// <summary>Contains the results of a query by the ProcedureReplyIndexedSearchQueryParametersDataContract class. </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProcedureReplyIndexedSearchQueryResultSet", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureReplyIndexedSearchQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyIndexedSearchQueryResultSetDataContractGenerated
    {
    }
}
