namespace AlneDex.Services.Marketplace.Contracts.Workflow
{


    /// <summary>
    /// This class presents a contract for ApprovalWorkflowInstanceGroup objects.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowInstanceGroup", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceGroupDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowInstanceGroupDataContractGenerated {
    }
}
