namespace AlneDex.Services.Marketplace.Contracts.Workflow
{


    /// <summary>
    /// This class presents a contract for ApprovalWorkflowInstanceKeyUpdate objects.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowInstanceKeyUpdate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceKeyUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowInstanceKeyUpdateDataContractGenerated {
    }
}
