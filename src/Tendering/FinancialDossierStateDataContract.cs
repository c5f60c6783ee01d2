using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using Fenlalio.CommonLibrary.Common.Models;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer FinancialDossierState enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FinancialDossierStateDataContract
    {
        /// <summary>
        /// FinancialDossierState Finished
        /// </summary>
        [EnumMember]
        Finished = 0,

        /// <summary>
        /// FinancialDossierState Canceled
        /// </summary>
        [EnumMember]
        Canceled = 1
    }
}
