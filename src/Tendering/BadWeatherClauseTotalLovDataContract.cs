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
    /// Enumerated entries for total amount year effetcs on bad weather clauses.
    /// </summary>
    [Serializable]
    [DataContract(Name = @"BadWeatherClauseTotalLovDataContract")]
    public enum BadWeatherClauseTotalLovDataContract
    {
        /// <summary>
        /// WebPortal: BAD_WEATHER_CLAUSE_TOTAL_LOV_ALLOW_PRORROGATION
        /// </summary>
        [EnumMember] App = 0,
        /// <summary>
        /// WebPortal: BAD_WEATHER_CLAUSE_TOTAL_LOV_NOT_ALLOW_PRORROGATION
        /// </summary>
        [EnumMember] NA = 1,
    } // end enum BadWeatherClauseTotalLovDataContract

    } // end of root namespace
