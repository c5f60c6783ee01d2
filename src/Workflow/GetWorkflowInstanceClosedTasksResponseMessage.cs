namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    //==============================================================
    //	This file is part of the Marketplace.MY Service Contracts.
    //==============================================================
    
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Generated;

    /// <summary>
    /// Represents the response message RM for the target operation.
    /// Message: <i> Response message RM for the GetWorkflowInstanceClosedTasks operation.
    /// </i>
    /// </summary>
    [MessageContract]
    public class GetWorkflowInstanceClosedTasksResponseMessage : GetWorkflowInstanceClosedTasksResponseMessageGenerated
    {
    }
}
