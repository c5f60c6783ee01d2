/*
 * Sets the wire name GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet for
 * the user-name row, while DisplayName comes from the base class.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Workflow
{
    using global::AlneDex.Services.Marketplace.Contracts.Workflow.Generated;
    
    [Serializable]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Workflow", Name="GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSet")]
    public partial class GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract : GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// Public and parameterless, so the serializer and handlers can create rows directly.
        /// </summary>
        public GetUserNamesFromApprovalWorkflowByRequestUniqueIdentifierQueryResultSetDataContract() {
        }
    }
}
