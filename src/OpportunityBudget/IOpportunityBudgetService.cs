/*
 * Declares the WCF contract for opportunity budget calls: budget group lookup by request ID or
 * unique identifier, budget search, and procedure request lookup by budget group IDs, each taking
 * one request message and returning one response message.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.Context;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.FaultContracts;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    /// <summary>
    /// Changing this namespace changes the contract's wire identity, so existing clients stop
    /// matching.
    /// </summary>
    [ServiceContract(Namespace = "http://www.alnedex.example/marketplace/OpportunityBudget")]
    public interface IOpportunityBudgetService : IService
    {
        [OperationContract]
        GetBudgetGroupsByRequestIdResponseMessage GetBudgetGroupsByRequestId(GetBudgetGroupsByRequestIdRequestMessage request);

        [OperationContract]
        BudgetSearchResponseMessage BudgetSearch(BudgetSearchRequestMessage request);

        [OperationContract]
        GetBudgetGroupsByUniqueIdentifierResponseMessage GetBudgetGroupsByUniqueIdentifier(GetBudgetGroupsByUniqueIdentifierRequestMessage request);

        [OperationContract]
        GetProcedureRequestByBudgetGroupIdsResponseMessage GetProcedureRequestByBudgetGroupIds(GetProcedureRequestByBudgetGroupIdsRequestMessage request);
    }
}
