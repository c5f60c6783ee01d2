namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    /// <summary>
    /// Defines an entity that holds information about approval workflow task groups for both create and update operations.
    /// This allows to define a collection of approval workflow task groups for persisting in a single call.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace = "http://www.alnedex.example/marketplace/Workflow")]
    public class ApprovalWorkflowTaskGroupCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ApprovalWorkflowTaskGroupCreateDataContract, ApprovalWorkflowTaskGroupUpdateDataContract>
    {

    }
}
