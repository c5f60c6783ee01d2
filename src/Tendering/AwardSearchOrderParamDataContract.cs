using System;

using System.Runtime.Serialization;
using System.ServiceModel;


using Fenlalio.CommonLibrary.Common.Contracts.Messages;
using Fenlalio.CommonLibrary.ErrorHandling;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Contracts;


    namespace AlneDex.Services.Marketplace.Contracts.Tendering
    {

    /// <summary>
    /// Parameter indicating the supported order by params.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AwardSearchOrderParamDataContract")]
    public enum AwardSearchOrderParamDataContract
    {
        /// <summary>
        /// WebPortal: UniqueIdentifierASC
        /// </summary>
        [EnumMember] UniqueIdentifierASC = 0,
        /// <summary>
        /// WebPortal: UniqueIdentifierDESC
        /// </summary>
        [EnumMember] UniqueIdentifierDESC = 1,
        /// <summary>
        /// WebPortal: ReferenceASC
        /// </summary>
        [EnumMember] ReferenceASC = 2,
        /// <summary>
        /// WebPortal: ReferenceDESC
        /// </summary>
        [EnumMember] ReferenceDESC = 3,
        /// <summary>
        /// WebPortal: Reference_CZ_ASC
        /// </summary>
        [EnumMember] Reference_CZ_ASC = 4,
        /// <summary>
        /// WebPortal: Reference_CZ_DESC
        /// </summary>
        [EnumMember] Reference_CZ_DESC = 5,
        /// <summary>
        /// WebPortal: BuyerDossierUniqueIdentifierASC
        /// </summary>
        [EnumMember] BuyerDossierUniqueIdentifierASC = 6,
        /// <summary>
        /// WebPortal: BuyerDossierUniqueIdentifierDESC
        /// </summary>
        [EnumMember] BuyerDossierUniqueIdentifierDESC = 7,
        /// <summary>
        /// WebPortal: BuyerDossierReferenceASC
        /// </summary>
        [EnumMember] BuyerDossierReferenceASC = 8,
        /// <summary>
        /// WebPortal: BuyerDossierReferenceDESC
        /// </summary>
        [EnumMember] BuyerDossierReferenceDESC = 9,
        /// <summary>
        /// WebPortal: BuyerDossierReference_CZ_ASC
        /// </summary>
        [EnumMember] BuyerDossierReference_CZ_ASC = 10,
        /// <summary>
        /// WebPortal: BuyerDossierReference_CZ_DESC
        /// </summary>
        [EnumMember] BuyerDossierReference_CZ_DESC = 11,
        /// <summary>
        /// WebPortal: RequestReferenceASC
        /// </summary>
        [EnumMember] RequestReferenceASC = 12,
        /// <summary>
        /// WebPortal: RequestReferenceDESC
        /// </summary>
        [EnumMember] RequestReferenceDESC = 13,
        /// <summary>
        /// WebPortal: RequestReference_CZ_ASC
        /// </summary>
        [EnumMember] RequestReference_CZ_ASC = 14,
        /// <summary>
        /// WebPortal: RequestReference_CZ_DESC
        /// </summary>
        [EnumMember] RequestReference_CZ_DESC = 15,
        /// <summary>
        /// WebPortal: BaseStateASC
        /// </summary>
        [EnumMember] BaseStateASC = 16,
        /// <summary>
        /// WebPortal: BaseStateDESC
        /// </summary>
        [EnumMember] BaseStateDESC = 17,
        /// <summary>
        /// WebPortal: VersionDateASC
        /// </summary>
        [EnumMember] VersionDateASC = 18,
        /// <summary>
        /// WebPortal: VersionDateDESC
        /// </summary>
        [EnumMember] VersionDateDESC = 19,
    } // end enum AwardSearchOrderParamDataContract

    } // end of root namespace
