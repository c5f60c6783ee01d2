/*
 * Two-value contract state separating buyer-side from supplier-side budget groups.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    [DataContract]
    [Serializable]
    public enum BudgetGroupStateDataContract
    {
        [EnumMember]
        BuyerSide,
        [EnumMember]
        SupplierSide
    }
}
