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
    /// Enumerated entries for partial amount year effetcs on bad weather clauses.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"BadWeatherClausePartialLovDataContract")]
    public enum BadWeatherClausePartialLovDataContract
    {
        /// <summary>
        /// WebPortal: BAD_WEATHER_CLAUSE_PARTIAL_LOV_ALLOW_PRORROGATION
        /// </summary>
        [EnumMember] App = 0,
        /// <summary>
        /// WebPortal: BAD_WEATHER_CLAUSE_PARTIAL_LOV_NOT_ALLOW_PRORROGATION
        /// </summary>
        [EnumMember] NA = 1,
    } // end enum BadWeatherClausePartialLovDataContract

    } // end of root namespace
