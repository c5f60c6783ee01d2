namespace AlneDex.Services.Marketplace.Contracts.Workflow
{


    /// <summary>
    /// This class presents a contract for ApprovalWorkflowInstanceKeyCreate objects.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowInstanceKeyCreate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceKeyCreateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowInstanceKeyCreateDataContractGenerated {
    }
}
