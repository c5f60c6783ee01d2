/*
 * Change list used as SkeletonList, filling CUDListDataContract with
 * ProcedureWorkflowHookSkeletonCreateDataContract as its create type and
 * ProcedureWorkflowHookSkeletonUpdateDataContract as its update type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class ProcedureWorkflowHookSkeletonCUDListDataContract : CUDListDataContract<ProcedureWorkflowHookSkeletonCreateDataContract, ProcedureWorkflowHookSkeletonUpdateDataContract>
    {

        public ProcedureWorkflowHookSkeletonCUDListDataContract() { }
    }
}
