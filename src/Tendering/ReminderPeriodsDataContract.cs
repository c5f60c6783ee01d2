/*
 * Reminder offsets stored as ordinals 0 to 8, not as day counts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.Runtime.Serialization;
    
    
    [Serializable()]
    [DataContractAttribute()]
    public enum ReminderPeriodsDataContract : int
    {
        [EnumMember()]
        OnOccurenceDay = 0,
        [EnumMember()]
        OneDayBefore = 1,
        [EnumMember()]
        TwoDayBefore = 2,
        [EnumMember()]
        ThreeDayBefore = 3,
        [EnumMember()]
        FourDayBefore = 4,
        [EnumMember()]
        FiveDayBefore = 5,
        [EnumMember()]
        SixDayBefore = 6,
        /// <summary>
        /// From here the numbers stop matching days: OneWeekBefore is 7, but TwoWeekBefore is 8
        /// rather than 14, so turning a value into a time span needs an explicit mapping, not the
        /// raw number.
        /// </summary>
        [EnumMember()]
        OneWeekBefore = 7,
        [EnumMember()]
        TwoWeekBefore = 8,
    }
}
