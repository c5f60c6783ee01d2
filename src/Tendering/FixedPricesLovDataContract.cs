using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts.Models.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Operation DataContract for LOV: Fixed Prices - lov_fixed_prices
    /// </summary>
    [Serializable]
    [DataContract]
    public enum FixedPricesLovDataContract
    {
        /// <summary>
        /// DataContract for LOV: lov.fixedPrices.yes, represented by value Yes
        /// </summary>
        [EnumMember]
        Yes = 0,

        /// <summary>
        /// DataContract for LOV: lov.fixedPrices.variablePricesDepGlobalPrice, represented by value VariablePricesDepGlobalPrice
        /// </summary>
        [EnumMember]
        VariablePricesDepGlobalPrice = 1,

        /// <summary>
        /// DataContract for LOV: lov.fixedPrices.variablePricesDepOnLotsIndxLots, represented by value VariablePricesDepOnLotsIndxLots
        /// </summary>
        [EnumMember]
        VariablePricesDepOnLotsIndxLots = 2,

        /// <summary>
        /// DataContract for LOV: lov.fixedPrices.variablePricesDepOnLotsAvgLots, represented by value VariablePricesDepOnLotsAvgLots
        /// </summary>
        [EnumMember]
        VariablePricesDepOnLotsAvgLots = 3
    }
}
