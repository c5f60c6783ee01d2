/*
 * Orders price list question lines for export by identifier rather than by id, ascending at 0 and
 * descending at 1.
 */
using System;
using System.Runtime.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport
{
    [Serializable]
    [DataContract]
    public enum GetPriceListQuestionLinesToExportOrderParamDataContract
    {
        [EnumMember()]
        IdentifierASC = 0,
        [EnumMember()]
        IdentifierDESC = 1,
    }
}
