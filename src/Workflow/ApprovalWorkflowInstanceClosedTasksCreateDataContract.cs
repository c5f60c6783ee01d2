    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
 
namespace AlneDex.Services.Marketplace.Contracts.Workflow {
    
    /// <summary>
    /// Create information for the ApprovalWorkflowInstanceClosedTasks information set.
    /// </summary>
    [global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowInstanceClosedTasksCreate",Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public partial class ApprovalWorkflowInstanceClosedTasksCreateDataContract : Generated.ApprovalWorkflowInstanceClosedTasksCreateDataContractGenerated
    {
    }
}
