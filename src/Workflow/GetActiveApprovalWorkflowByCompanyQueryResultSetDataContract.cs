/*
 * Sets the wire name GetActiveApprovalWorkflowByCompanyQueryResultSet for the row type, while
 * every data member comes from its base class.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using global::AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
    
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow", Name="GetActiveApprovalWorkflowByCompanyQueryResultSet")]
    public partial class GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract : GetActiveApprovalWorkflowByCompanyQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// Public and parameterless, so the serializer and handlers can create rows directly.
        /// </summary>
        public GetActiveApprovalWorkflowByCompanyQueryResultSetDataContract() {
        }
    }
}
