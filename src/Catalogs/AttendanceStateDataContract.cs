using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common.Catalogs;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs
{
    /// <summary>
    /// Attendance state
    /// </summary>
    [Serializable]
    [DataContract]
    public enum AttendanceStateDataContract
    {
        /// <summary>
        /// Present
        /// </summary>
        [EnumMember]
        Present,
        /// <summary>
        /// Missed
        /// </summary>
        [EnumMember]
        Missed
    }
}
