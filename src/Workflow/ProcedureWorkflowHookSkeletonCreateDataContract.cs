/*
 * Gives the skeleton create shape the contract name ProcedureWorkflowHookSkeletonCreate in place
 * of the default derived from its class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="ProcedureWorkflowHookSkeletonCreate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class ProcedureWorkflowHookSkeletonCreateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ProcedureWorkflowHookSkeletonCreateDataContractGenerated
    {
        public ProcedureWorkflowHookSkeletonCreateDataContract() { }
    }
}
