using System;
using System.Runtime.Serialization;
using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using Fenlalio.CommonLibrary.Common.Models;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer FinancialConditions enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FinancialConditionsDataContract
    {
        /// <summary>
        /// FinancialConditions Standard
        /// </summary>
        [EnumMember]
        Standard = 0,

        /// <summary>
        /// FinancialConditions Guaranting
        /// </summary>
        [EnumMember]
        Guaranting = 1
    }
}
