namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Defines the Query Parameter set used to perform a search on approval workflow entities.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ApprovalWorkflowSearchQueryParameters", Namespace = "http://www.alnedex.example/marketplace/Workflow")]
    public class ApprovalWorkflowSearchQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryParametersDataContractGenerated
    {

    }
}
