/*
 * Declares a serializable data contract for a create/update/delete list of FinancialSettings by
 * closing the generic CUDListDataContract base over the create and update contracts, so every
 * member it has is inherited from that base.
 */
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    #region Customized DataContract

    /// <summary>
    /// Data Contract para processar a lista de FinancialSettings (CreateUpdateDelete).
    /// </summary>
    [Serializable, DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public class FinancialSettingsCUDListDataContract : Fenlalio.CommonLibrary.SOA.CUDListDataContract<FinancialSettingsCreateDataContract, FinancialSettingsUpdateDataContract>
    {
        /// <summary>
        /// Empty public constructor; all initialisation is left to the base class.
        /// </summary>
        public FinancialSettingsCUDListDataContract()
        {
        }
    }
    #endregion DataContract CreateUpdateDelete
}
