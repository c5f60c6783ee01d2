/*
 * Four states a budget can hold (Draft, Open, Canceled, Closed), exchanged by member name in
 * contract messages.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.OpportunityBudget
{
    [DataContract]
    [Serializable]
    public enum BudgetStateDataContract
    {
        [EnumMember]
        Draft,
        [EnumMember]
        Open,
        [EnumMember]
        Canceled,
        [EnumMember]
        Closed
    }
}
