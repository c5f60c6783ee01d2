namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    /// <summary>Represents the query parameters for the procedure reply search by external proposals. </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ProcedureReplySearchExternalProposalsQueryParameters", Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    public partial class ProcedureReplySearchExternalProposalsQueryParametersDataContract : global::AlneDex.Services.Marketplace.Contracts.Tendering.Generated.ProcedureReplySearchExternalProposalsQueryParametersDataContractGenerated
    {
    }
}
