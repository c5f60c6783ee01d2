/*
 * Change list that fills CUDListDataContract with ProcedureWorkflowHookCreateDataContract as its
 * create type and ProcedureWorkflowHookUpdateDataContract as its update type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [Serializable]
    public partial class ProcedureWorkflowHookCUDListDataContract : CUDListDataContract<ProcedureWorkflowHookCreateDataContract, ProcedureWorkflowHookUpdateDataContract>
    {

        public ProcedureWorkflowHookCUDListDataContract() { }
    }
}
