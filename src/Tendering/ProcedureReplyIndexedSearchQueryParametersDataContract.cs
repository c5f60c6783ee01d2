namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;

    /// <summary>Represents the query parameters for the procedure reply indexed search. </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProcedureReplyIndexedSearchQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureReplyIndexedSearchQueryParametersDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyIndexedSearchQueryParametersDataContractGenerated
    {
    }
}
