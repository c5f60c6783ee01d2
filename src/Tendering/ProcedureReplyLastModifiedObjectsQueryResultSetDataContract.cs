namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    /// <summary>Contains the results of a query by the ProcedureReplyLastModifiedObjectsQueryParametersDataContract class. </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProcedureReplyLastModifiedObjectsQueryResultSet", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureReplyLastModifiedObjectsQueryResultSetDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyLastModifiedObjectsQueryResultSetDataContractGenerated
    {
    }
}
