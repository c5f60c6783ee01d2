/*
 * Sets the contract name ProcedureWorkflowHookSkeleton for the read shape of a skeleton,
 * inheriting all six members unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="ProcedureWorkflowHookSkeleton", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class ProcedureWorkflowHookSkeletonDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ProcedureWorkflowHookSkeletonDataContractGenerated
    {
        public ProcedureWorkflowHookSkeletonDataContract() { }
    }
}
