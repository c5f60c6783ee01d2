namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Defines the Query Result Set data structure obtained from querying the system
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name = "ApprovalWorkflowSearchQueryResultSet", Namespace = "http://www.alnedex.example/marketplace/Workflow")]
    public class ApprovalWorkflowSearchQueryResultSetDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ApprovalWorkflowSearchQueryResultSetDataContractGenerated
    {

    }
}
