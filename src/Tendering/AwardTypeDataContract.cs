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
    /// Types of award in tendering within marketplace.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AwardTypeDataContract")]
    public enum AwardTypeDataContract
    {
        /// <summary>
        /// Values step by ten so new types can sit between existing ones. The member name and
        /// number are what crosses the wire, so renaming or renumbering breaks clients that still
        /// send the old value. Zero is the default when the field is absent.
        /// </summary>
        [EnumMember] COMPANIES_QUALIFICATION = 0,
        /// <summary>
        /// WebPortal: AWARD_TYPE_PRODUCTS_QUALIFICATION
        /// </summary>
        [EnumMember] PRODUCTS_QUALIFICATION = 10,
        /// <summary>
        /// WebPortal: AWARD_TYPE_BILL_OF_QUANTITIES
        /// </summary>
        [EnumMember] BILL_OF_QUANTITIES = 20,
        /// <summary>
        /// WebPortal: AWARD_TYPE_NEGOTIATION_QUALIFICATION
        /// </summary>
        [EnumMember] NEGOTIATION_QUALIFICATION = 30,
        /// <summary>
        /// WebPortal: AWARD_TYPE_COMPANIES_QUALIFICATION_WITH_EVALUATION
        /// </summary>
        [EnumMember] COMPANIES_QUALIFICATION_WITH_EVALUATION = 40,
    } // end enum AwardTypeDataContract

    } // end of root namespace
