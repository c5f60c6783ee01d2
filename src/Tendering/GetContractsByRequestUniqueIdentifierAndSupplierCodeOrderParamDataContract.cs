using AlneDex.Services.Marketplace.Contracts.BuyerDossiers;
using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// DataContract that is used on WCF level to transfer GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParam enum data
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParamDataContract
    {
        /// <summary>
        /// GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParam ReferenceASC
        /// </summary>
        [EnumMember]
        ReferenceASC = 0,

        /// <summary>
        /// GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParam ReferenceDESC
        /// </summary>
        [EnumMember]
        ReferenceDESC = 1,

        /// <summary>
        /// GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParam Reference_CZ_ASC
        /// </summary>
        [EnumMember]
        Reference_CZ_ASC = 2,

        /// <summary>
        /// GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParam Reference_CZ_DESC
        /// </summary>
        [EnumMember]
        Reference_CZ_DESC = 3,

        /// <summary>
        /// GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParam VersionDateASC
        /// </summary>
        [EnumMember]
        VersionDateASC = 4,

        /// <summary>
        /// GetContractsByRequestUniqueIdentifierAndSupplierCodeOrderParam VersionDateDESC
        /// </summary>
        [EnumMember]
        VersionDateDESC = 5
    }
}
