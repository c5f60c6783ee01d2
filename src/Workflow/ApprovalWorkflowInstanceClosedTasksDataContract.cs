    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
 
namespace AlneDex.Services.Marketplace.Contracts.Workflow {
    
    /// <summary>
    /// Information for the ApprovalWorkflowInstanceClosedTasks information set.
    /// </summary>
    [global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowInstanceClosedTasks",Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public partial class ApprovalWorkflowInstanceClosedTasksDataContract : Generated.ApprovalWorkflowInstanceClosedTasksDataContractGenerated
    {
    }
}
