using System;
using System.Runtime.Serialization;
using Fenlalio.ReferenceData.Services.Contracts.Models.DataContracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Operation DataContract for LOV: Generic Day - lov_generic_days
    /// </summary>
    [Serializable]
    [DataContract]
    public enum GenericDaysDataContract
    {
        /// <summary>
        /// DataContract for LOV: marketplace.generic.day, represented by value Day
        /// </summary>
        [EnumMember]
        Day = 0,

        /// <summary>
        /// DataContract for LOV: lov.genericDays.sunday, represented by value Sunday
        /// </summary>
        [EnumMember]
        Sunday = 1,

        /// <summary>
        /// DataContract for LOV: lov.genericDays.monday, represented by value Monday
        /// </summary>
        [EnumMember]
        Monday = 2,

        /// <summary>
        /// DataContract for LOV: lov.genericDays.tuesday, represented by value Tuesday
        /// </summary>
        [EnumMember]
        Tuesday = 3,

        /// <summary>
        /// DataContract for LOV: lov.genericDays.wednesday, represented by value Wednesday
        /// </summary>
        [EnumMember]
        Wednesday = 4,

        /// <summary>
        /// DataContract for LOV: lov.genericDays.thursday, represented by value Thursday
        /// </summary>
        [EnumMember]
        Thursday = 5,

        /// <summary>
        /// DataContract for LOV: lov.genericDays.friday, represented by value Friday
        /// </summary>
        [EnumMember]
        Friday = 6,

        /// <summary>
        /// DataContract for LOV: lov.genericDays.saturday, represented by value Saturday
        /// </summary>
        [EnumMember]
        Saturday = 7
    }
}
