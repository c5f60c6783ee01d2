/*
 * Two sort keys on version date, 0 ascending and 1 descending; VersionDateASC, being 0, is the
 * default order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedureReplySearchExternalProposalsOrderParamDataContract : int
    {
        [EnumMember()]
        VersionDateASC = 0,
        [EnumMember()]
        VersionDateDESC = 1,
    }
}
