/*
 * Gives the hook create shape the contract name ProcedureWorkflowHookCreate instead of the default
 * class name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;

    [DataContract(Name="ProcedureWorkflowHookCreate", Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class ProcedureWorkflowHookCreateDataContract : AlneDex.Services.Marketplace.Contracts.Workflow.Generated.ProcedureWorkflowHookCreateDataContractGenerated
    {
        public ProcedureWorkflowHookCreateDataContract() { }
    }
}
