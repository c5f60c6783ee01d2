/*
 * Names the hook read shape ProcedureWorkflowHook, which is the type the tree-view response
 * returns.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="ProcedureWorkflowHook", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class ProcedureWorkflowHookDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ProcedureWorkflowHookDataContractGenerated
    {
        public ProcedureWorkflowHookDataContract() { }
    }
}
