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
    [DataContract(Name = @"AwardSearchForMigrationOrderParamDataContract")]
    public enum AwardSearchForMigrationOrderParamDataContract
    {
        /// <summary>
        /// WebPortal: OrderByIdASC
        /// </summary>
        [EnumMember] IdASC = 0,
        /// <summary>
        /// WebPortal: OrderByIdDESC
        /// </summary>
        [EnumMember] IdDESC = 1,
    } // end enum AwardSearchForMigrationOrderParamDataContract

    } // end of root namespace
