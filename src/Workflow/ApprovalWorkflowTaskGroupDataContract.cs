namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Defines an entity that holds information about approval workflow task groups for Read operations.
    /// This Search Result representation for the Query Parameter operation includes all the fields for matching result sets.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ApprovalWorkflowTaskGroup", Namespace = "http://www.alnedex.example/marketplace/Workflow")]
    public class ApprovalWorkflowTaskGroupDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowTaskGroupDataContractGenerated
    {

    }
}
