namespace AlneDex.Services.Marketplace.Contracts.Workflow
{


    /// <summary>
    /// This class presents a contract for ApprovalWorkflowInstance objects.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowInstance", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowInstanceDataContractGenerated {
    }
}
