namespace AlneDex.Services.Marketplace.Contracts.Workflow
{


    /// <summary>
    /// This class presents a contract for ApprovalWorkflowInstanceKey objects.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowInstanceKey", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceKeyDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowInstanceKeyDataContractGenerated {
    }
}
