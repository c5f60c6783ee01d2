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
    /// Represents the possible purposes of a given contract expenditure.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"AssociationPurposeTypeDataContract")]
    public enum AssociationPurposeTypeDataContract
    {
        /// <summary>
        /// WebPortal: ASSOCIATION_PURPOSE_SUPERVISION
        /// </summary>
        [EnumMember] Supervision = 0,
        /// <summary>
        /// WebPortal: ASSOCIATION_PURPOSE_INTERMEDIATION
        /// </summary>
        [EnumMember] Intermediation = 1,
    } // end enum AssociationPurposeTypeDataContract

    } // end of root namespace
