/*
 * Names the skeleton update shape ProcedureWorkflowHookSkeletonUpdate. It carries VersionNumber in
 * addition to the create shape's members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="ProcedureWorkflowHookSkeletonUpdate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class ProcedureWorkflowHookSkeletonUpdateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ProcedureWorkflowHookSkeletonUpdateDataContractGenerated
    {
        public ProcedureWorkflowHookSkeletonUpdateDataContract() { }
    }
}
