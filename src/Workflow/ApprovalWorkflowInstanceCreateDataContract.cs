    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
 
namespace AlneDex.Services.Marketplace.Contracts.Workflow {
    
    /// <summary>
    /// Create information for the ApprovalWorkflowInstance information set.
    /// </summary>
    [global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowInstanceCreate",Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public partial class ApprovalWorkflowInstanceCreateDataContract : Generated.ApprovalWorkflowInstanceCreateDataContractGenerated
    {
    }
}
