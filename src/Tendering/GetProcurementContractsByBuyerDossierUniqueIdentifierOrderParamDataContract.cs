using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParamDataContract
    {
        /// <summary>
        /// GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParam ReferenceASC
        /// </summary>
        [EnumMember]
        ReferenceASC = 0,

        /// <summary>
        /// GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParam ReferenceDESC
        /// </summary>
        [EnumMember]
        ReferenceDESC = 1,

        /// <summary>
        /// GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParam Reference_CZ_ASC
        /// </summary>
        [EnumMember]
        Reference_CZ_ASC = 2,

        /// <summary>
        /// GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParam Reference_CZ_DESC
        /// </summary>
        [EnumMember]
        Reference_CZ_DESC = 3,

        /// <summary>
        /// GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 4,

        /// <summary>
        /// GetProcurementContractsByBuyerDossierUniqueIdentifierOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 5
    }
}
