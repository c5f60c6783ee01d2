using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer FinancialDossierSearchOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FinancialDossierSearchOrderParamDataContract
    {
        /// <summary>
        /// FinancialDossierSearchOrderParam UniqueIdentifierASC
        /// </summary>
        [EnumMember]
        UniqueIdentifierASC = 0,

        /// <summary>
        /// FinancialDossierSearchOrderParam UniqueIdentifierDESC
        /// </summary>
        [EnumMember]
        UniqueIdentifierDESC = 1,

        /// <summary>
        /// FinancialDossierSearchOrderParam AwardUniqueIdentifierASC
        /// </summary>
        [EnumMember]
        AwardUniqueIdentifierASC = 2,

        /// <summary>
        /// FinancialDossierSearchOrderParam AwardUniqueIdentifierDESC
        /// </summary>
        [EnumMember]
        AwardUniqueIdentifierDESC = 3,

        /// <summary>
        /// FinancialDossierSearchOrderParam ProcurementContractUniqueIdentifierASC
        /// </summary>
        [EnumMember]
        ProcurementContractUniqueIdentifierASC = 4,

        /// <summary>
        /// FinancialDossierSearchOrderParam ProcurementContractUniqueIdentifierDESC
        /// </summary>
        [EnumMember]
        ProcurementContractUniqueIdentifierDESC = 5,

        /// <summary>
        /// FinancialDossierSearchOrderParam SupplierASC
        /// </summary>
        [EnumMember]
        SupplierASC = 6,

        /// <summary>
        /// FinancialDossierSearchOrderParam SupplierDESC
        /// </summary>
        [EnumMember]
        SupplierDESC = 7,

        /// <summary>
        /// FinancialDossierSearchOrderParam BuyerASC
        /// </summary>
        [EnumMember]
        BuyerASC = 8,

        /// <summary>
        /// FinancialDossierSearchOrderParam BuyerDESC
        /// </summary>
        [EnumMember]
        BuyerDESC = 9,

        /// <summary>
        /// FinancialDossierSearchOrderParam ReservedPlafondAmountASC
        /// </summary>
        [EnumMember]
        ReservedPlafondAmountASC = 10,

        /// <summary>
        /// FinancialDossierSearchOrderParam ReservedPlafondAmountDESC
        /// </summary>
        [EnumMember]
        ReservedPlafondAmountDESC = 11,

        /// <summary>
        /// FinancialDossierSearchOrderParam PaymentValueASC
        /// </summary>
        [EnumMember]
        PaymentValueASC = 12,

        /// <summary>
        /// FinancialDossierSearchOrderParam PaymentValueDESC
        /// </summary>
        [EnumMember]
        PaymentValueDESC = 13,

        /// <summary>
        /// FinancialDossierSearchOrderParam PaidValueASC
        /// </summary>
        [EnumMember]
        PaidValueASC = 14,

        /// <summary>
        /// FinancialDossierSearchOrderParam PaidValueDESC
        /// </summary>
        [EnumMember]
        PaidValueDESC = 15,

        /// <summary>
        /// FinancialDossierSearchOrderParam UsedPlafondASC
        /// </summary>
        [EnumMember]
        UsedPlafondASC = 16,

        /// <summary>
        /// FinancialDossierSearchOrderParam UsedPlafondDESC
        /// </summary>
        [EnumMember]
        UsedPlafondDESC = 17,

        /// <summary>
        /// FinancialDossierSearchOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 18,

        /// <summary>
        /// FinancialDossierSearchOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 19
    }
}
