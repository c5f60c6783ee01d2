/*
 * Widget sort order on one field, version date: 0 ascends and 1 descends, so ascending is the
 * default.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;


    [Serializable()]
    [DataContractAttribute()]
    public enum ProcurementContractBuyerDossierWidgetOrderParamDataContract : int
    {
        [EnumMember()]
        VersionDateASC = 0,
        [EnumMember()]
        VersionDateDESC = 1,
    }
}
