namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Defines an entity that holds information about approval workflow tasks for Create operations.
    /// See Base Properties for more information about this class' internals.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ApprovalWorkflowTaskCreate", Namespace = "http://www.alnedex.example/marketplace/Workflow")]
    public class ApprovalWorkflowTaskCreateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowTaskCreateDataContractGenerated
    {

    }
}
