/*
 * Orders the financial documents of a buyer guaranting contract by version date, with ascending as
 * the zero default.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.Guaranting
{
    [Serializable]
    [DataContract]
    public enum GetFinancialDocumentsByBuyerGuarantingContractOrderParamDataContract
    {
        [EnumMember]
        VersionDateASC,
        [EnumMember]
        VersionDateDESC
    }
}
