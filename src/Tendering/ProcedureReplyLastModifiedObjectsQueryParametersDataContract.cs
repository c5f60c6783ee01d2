namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    /// <summary>Represents the query parameters for the search of the last modified procedure reply objects. </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProcedureReplyLastModifiedObjectsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureReplyLastModifiedObjectsQueryParametersDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplyLastModifiedObjectsQueryParametersDataContractGenerated
    {
    }
}
