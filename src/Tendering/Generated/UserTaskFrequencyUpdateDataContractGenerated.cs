/*
 * Defines the wire shape sent to update a user task frequency record. It carries the same dates,
 * numeric settings, weekday flags, value-type selectors, Id and UserTaskTaskFrequencyId as
 * UserTaskFrequencyDataContractGenerated, plus a required VersionNumber. Each property only reads
 * or writes its own private field, with no validation or cross-field checks.
 * UserTaskFrequencyUpdateDataContract derives from it and sets the contract name, and
 * IExtensibleDataObject lets unknown incoming elements be kept and sent back out unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Without a Name, this type's own contract name would be its class name, and the derived class
    /// gives UserTaskFrequencyUpdate. No member sets Order, so members go out in ordinal name
    /// order, not declaration order. That places VersionNumber after UserTaskTaskFrequencyId and
    /// before Wednesday, Week and WeeklyFrequencyWeek, and renaming any property moves its element.
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class UserTaskFrequencyUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each Nullable field here is null both when its element is missing and when it arrives as
        /// nil, so receiving code cannot tell a field left out of the update from one sent empty.
        /// </summary>
        private System.Nullable<DateTime> _startDate;

        private System.Nullable<DateTime> _endDate;

        /// <summary>
        /// Day, week and month numbers are kept exactly as sent. No range check applies, so 0 or a
        /// negative value reaches the receiver unchanged.
        /// </summary>
        private System.Nullable<int> _dailyFrequencyDay;

        private System.Nullable<int> _monthlyFrequencyDay;

        private System.Nullable<int> _yearlyFrequencyDay;

        private System.Nullable<int> _week;

        private System.Nullable<int> _weeklyFrequencyWeek;

        private System.Nullable<int> _monthlyFrequencyMonth;

        private System.Nullable<int> _monthlyFrequencyMonth2;

        /// <summary>
        /// Weekday flags hold true, false or null. Reading .Value on a null flag throws, and a test
        /// for == true treats null like false.
        /// </summary>
        private System.Nullable<bool> _sunday;

        private System.Nullable<bool> _monday;

        private System.Nullable<bool> _tuesday;

        private System.Nullable<bool> _wednesday;

        private System.Nullable<bool> _thursday;

        private System.Nullable<bool> _friday;

        private System.Nullable<bool> _saturday;

        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so these option, day and month selector
        /// types are structs or enums. Unset means null, not the type's default.
        /// </summary>
        private System.Nullable<FrequencyDataContract> _frequency;

        private System.Nullable<DailyOptionsDataContract> _dailyOption;

        private System.Nullable<MonthlyOptionsDataContract> _monthlyOption;

        private System.Nullable<YearlyOptionsDataContract> _yearlyOption;

        private System.Nullable<SpecificDaysDataContract> _specificDay;

        private System.Nullable<GenericDaysDataContract> _genericDay;

        /// <summary>
        /// Named with its full namespace because MonthsLovDataContract belongs to the Common
        /// contracts namespace, not Tendering.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> _yearlyFrequencyMonths;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> _yearlyFrequencyMonths2;

        private System.Nullable<SpecificDaysDataContract> _monthlyFrequencySpecificDay;

        private System.Nullable<SpecificDaysDataContract> _yearlyFrequencySpecificDay;

        private System.Nullable<GenericDaysDataContract> _monthlyFrequencyGenericDay;

        private System.Nullable<GenericDaysDataContract> _yearlyFrequencyGenericDay;

        /// <summary>
        /// A long with no nullability, so a fresh instance carries Id 0, and that default value is
        /// still emitted on serialization.
        /// </summary>
        private long _id;

        /// <summary>
        /// Optional, and independent of Id; the class does not check one against the other.
        /// </summary>
        private System.Nullable<long> _userTaskTaskFrequencyId;

        /// <summary>
        /// Plain int, so an instance whose version was never set sends 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization of this [Serializable]
        /// type. The DataContractSerializer fills and reads it through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// All members except Id and VersionNumber are optional, so a sender may leave any of them
        /// out. StartDate and EndDate are independent, and nothing orders one before the other.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> StartDate
        {
            get
            {
                return this._startDate;
            }
            set
            {
                this._startDate = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> EndDate
        {
            get
            {
                return this._endDate;
            }
            set
            {
                this._endDate = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<int> DailyFrequencyDay
        {
            get
            {
                return this._dailyFrequencyDay;
            }
            set
            {
                this._dailyFrequencyDay = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<int> MonthlyFrequencyDay
        {
            get
            {
                return this._monthlyFrequencyDay;
            }
            set
            {
                this._monthlyFrequencyDay = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<int> YearlyFrequencyDay
        {
            get
            {
                return this._yearlyFrequencyDay;
            }
            set
            {
                this._yearlyFrequencyDay = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<int> Week
        {
            get
            {
                return this._week;
            }
            set
            {
                this._week = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<int> WeeklyFrequencyWeek
        {
            get
            {
                return this._weeklyFrequencyWeek;
            }
            set
            {
                this._weeklyFrequencyWeek = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<int> MonthlyFrequencyMonth
        {
            get
            {
                return this._monthlyFrequencyMonth;
            }
            set
            {
                this._monthlyFrequencyMonth = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<int> MonthlyFrequencyMonth2
        {
            get
            {
                return this._monthlyFrequencyMonth2;
            }
            set
            {
                this._monthlyFrequencyMonth2 = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> Sunday
        {
            get
            {
                return this._sunday;
            }
            set
            {
                this._sunday = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> Monday
        {
            get
            {
                return this._monday;
            }
            set
            {
                this._monday = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> Tuesday
        {
            get
            {
                return this._tuesday;
            }
            set
            {
                this._tuesday = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> Wednesday
        {
            get
            {
                return this._wednesday;
            }
            set
            {
                this._wednesday = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> Thursday
        {
            get
            {
                return this._thursday;
            }
            set
            {
                this._thursday = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> Friday
        {
            get
            {
                return this._friday;
            }
            set
            {
                this._friday = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<bool> Saturday
        {
            get
            {
                return this._saturday;
            }
            set
            {
                this._saturday = value;
            }
        }

        /// <summary>
        /// Frequency and the three option fields are separate members. Setting one does not clear
        /// or check the others, so an update may carry several at once.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<FrequencyDataContract> Frequency
        {
            get
            {
                return this._frequency;
            }
            set
            {
                this._frequency = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<DailyOptionsDataContract> DailyOption
        {
            get
            {
                return this._dailyOption;
            }
            set
            {
                this._dailyOption = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<MonthlyOptionsDataContract> MonthlyOption
        {
            get
            {
                return this._monthlyOption;
            }
            set
            {
                this._monthlyOption = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<YearlyOptionsDataContract> YearlyOption
        {
            get
            {
                return this._yearlyOption;
            }
            set
            {
                this._yearlyOption = value;
            }
        }

        /// <summary>
        /// SpecificDay and GenericDay are separate from their monthly and yearly variants. Each of
        /// the six is sent as its own element with its own value.
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<SpecificDaysDataContract> SpecificDay
        {
            get
            {
                return this._specificDay;
            }
            set
            {
                this._specificDay = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<GenericDaysDataContract> GenericDay
        {
            get
            {
                return this._genericDay;
            }
            set
            {
                this._genericDay = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> YearlyFrequencyMonths
        {
            get
            {
                return this._yearlyFrequencyMonths;
            }
            set
            {
                this._yearlyFrequencyMonths = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> YearlyFrequencyMonths2
        {
            get
            {
                return this._yearlyFrequencyMonths2;
            }
            set
            {
                this._yearlyFrequencyMonths2 = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<SpecificDaysDataContract> MonthlyFrequencySpecificDay
        {
            get
            {
                return this._monthlyFrequencySpecificDay;
            }
            set
            {
                this._monthlyFrequencySpecificDay = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<SpecificDaysDataContract> YearlyFrequencySpecificDay
        {
            get
            {
                return this._yearlyFrequencySpecificDay;
            }
            set
            {
                this._yearlyFrequencySpecificDay = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<GenericDaysDataContract> MonthlyFrequencyGenericDay
        {
            get
            {
                return this._monthlyFrequencyGenericDay;
            }
            set
            {
                this._monthlyFrequencyGenericDay = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<GenericDaysDataContract> YearlyFrequencyGenericDay
        {
            get
            {
                return this._yearlyFrequencyGenericDay;
            }
            set
            {
                this._yearlyFrequencyGenericDay = value;
            }
        }

        /// <summary>
        /// Required: a payload without an Id element fails deserialization with an exception rather
        /// than defaulting to 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<long> UserTaskTaskFrequencyId
        {
            get
            {
                return this._userTaskTaskFrequencyId;
            }
            set
            {
                this._userTaskTaskFrequencyId = value;
            }
        }

        /// <summary>
        /// Required like Id, so an update missing its VersionNumber element is rejected during
        /// deserialization instead of arriving as 0. This member is the only difference from the
        /// plain frequency contract.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
            }
        }

        /// <summary>
        /// Not a DataMember. The serializer puts unmatched incoming elements here and writes them
        /// out again on serialization, so fields from a newer sender survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
