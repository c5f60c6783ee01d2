/*
 * Closes the library's generic CUDListDataContract over the key Create and Update contracts, so
 * the list serializes under this class's own name in the Workflow namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using System.Runtime.Serialization;
    using System;
    
    
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Workflow")]
    [global::System.SerializableAttribute()]
    public class ApprovalWorkflowInstanceKeyCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<ApprovalWorkflowInstanceKeyCreateDataContract, ApprovalWorkflowInstanceKeyUpdateDataContract> {
    }
}
