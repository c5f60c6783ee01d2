    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
 
namespace AlneDex.Services.Marketplace.Contracts.Workflow {
    
    /// <summary>
    /// Update information for the ApprovalWorkflowInstanceClosedTasks information set.
    /// </summary>
    [global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowInstanceClosedTasksUpdate",Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public partial class ApprovalWorkflowInstanceClosedTasksUpdateDataContract : Generated.ApprovalWorkflowInstanceClosedTasksUpdateDataContractGenerated
    {
    }
}
