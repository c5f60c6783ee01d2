/*
 * Ten procedure purposes numbered contiguously 0 to 9, with Standard as 0 and thus the default.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ProcedurePurposeDataContract : int
    {
        [EnumMember()]
        Standard = 0,
        [EnumMember()]
        EstablishFrameworkAgreement = 1,
        [EnumMember()]
        EstablishQualificationSystem = 2,
        [EnumMember()]
        ConceptionContest = 3,
        [EnumMember()]
        CentralPurchasingBody = 4,
        /// <summary>
        /// This member and EstablishDinamicPurchasingSystem, spelled as they stand, are distinct
        /// values 5 and 6, so matching on one does not cover the other.
        /// </summary>
        [EnumMember()]
        EstablishDinamicAquisitionSystem = 5,
        [EnumMember()]
        EstablishDinamicPurchasingSystem = 6,
        [EnumMember()]
        PriorInformation = 7,
        [EnumMember()]
        ReducingTimeReceiptOrders = 8,
        [EnumMember()]
        PeriodicIndicativeNotice = 9,
    }
}
