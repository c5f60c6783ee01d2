namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Defines an entity that holds information about approval workflow instances for Update operations.<para/>
    /// Populate the ID and VersionNumber for Update operations.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ApprovalWorkflowInstanceUpdate", Namespace = "http://www.alnedex.example/marketplace/Workflow")]
    public class ApprovalWorkflowInstanceUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowInstanceUpdateDataContractGenerated
    {

    }
}
