    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
 
namespace AlneDex.Services.Marketplace.Contracts.Workflow {
    
    /// <summary>
    /// List of creates, updates and deletes for the ApprovalWorkflowInstanceClosedTasks information set.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public partial class ApprovalWorkflowInstanceClosedTasksCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ApprovalWorkflowInstanceClosedTasksCreateDataContract, ApprovalWorkflowInstanceClosedTasksUpdateDataContract> {
    }
}
