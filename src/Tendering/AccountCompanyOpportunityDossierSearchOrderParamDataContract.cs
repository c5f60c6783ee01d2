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
    [DataContract(Name = @"AccountCompanyOpportunityDossierSearchOrderParamDataContract")]
    public enum AccountCompanyOpportunityDossierSearchOrderParamDataContract
    {
        /// <summary>
        /// WebPortal: OpportunityDossier_ReferenceASC
        /// </summary>
        [EnumMember] ReferenceASC = 0,
        /// <summary>
        /// WebPortal: OpportunityDossier_ReferenceDESC
        /// </summary>
        [EnumMember] ReferenceDESC = 1,
        /// <summary>
        /// WebPortal: OpportunityDossier_Reference_CZ_ASC
        /// </summary>
        [EnumMember] Reference_CZ_ASC = 2,
        /// <summary>
        /// WebPortal: OpportunityDossier_Reference_CZ_DESC
        /// </summary>
        [EnumMember] Reference_CZ_DESC = 3,
    } // end enum AccountCompanyOpportunityDossierSearchOrderParamDataContract

    } // end of root namespace
