/*
 * Declares the serializable FinancialSettings create contract under the data contract name
 * FinancialSettingsCreate. Its members all come from the generated base class, and the CUD list
 * contract uses it as its create item type.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Customized DataContract

    /// <summary>
    /// Data Contract que cria FinancialSettings.
    /// </summary>
    [Serializable, DataContract(Name = "FinancialSettingsCreate", Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class FinancialSettingsCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.FinancialSettingsCreateDataContractGenerated
    {
        /// <summary>
        /// Adds no setup of its own; only the base constructor runs.
        /// </summary>
        public FinancialSettingsCreateDataContract()
        {
        }
    }

    #endregion DataContract CreateUpdate
}
