    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System.Runtime.Serialization;
    using System;
 
namespace AlneDex.Services.Marketplace.Contracts.Workflow {
    
    /// <summary>
    /// Result set for Exists query on the ApprovalWorkflow information set.
    /// </summary>
    [global::System.SerializableAttribute()]
	[global::System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflowExistsQueryResultSet",Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    public partial class ApprovalWorkflowExistsQueryResultSetDataContract : Generated.ApprovalWorkflowExistsQueryResultSetDataContractGenerated
    {
    }
}
