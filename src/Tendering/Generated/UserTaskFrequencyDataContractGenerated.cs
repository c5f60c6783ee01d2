/*
 * Defines the wire shape of a user task frequency record for the WCF DataContractSerializer: a
 * start and end date, numeric day, week and month settings, seven weekday flags, several
 * value-type option and day selectors, a required Id and an optional UserTaskTaskFrequencyId. Each
 * property is a plain get/set pair over one private field, with no validation, defaulting or
 * cross-field checks, so any mix of values can be built and sent. UserTaskFrequencyDataContract
 * derives from it and supplies the contract name. Elements the serializer does not recognise are
 * held through IExtensibleDataObject and written back when the same object is sent on.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System;


    /// <summary>
    /// Without a Name, this type's own contract name would be its class name, and the derived
    /// UserTaskFrequencyDataContract sets UserTaskFrequency instead. No member sets Order, so the
    /// serializer writes members in ordinal name order rather than declaration order, for example
    /// DailyFrequencyDay, DailyOption, EndDate, Frequency, Friday. Renaming a property therefore
    /// changes both its element name and where it appears.
    /// </summary>
    [DataContract(Namespace="http://www.procurement.example/marketplace/Tendering")]
    [Serializable]
    public class UserTaskFrequencyDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Each Nullable field in this class stays null when its element is missing from incoming
        /// XML, and an explicit nil element also gives null, so a reader cannot tell an omitted
        /// value from one sent as empty.
        /// </summary>
        private System.Nullable<DateTime> _startDate;

        private System.Nullable<DateTime> _endDate;

        /// <summary>
        /// The day, week and month numbers are stored exactly as received. Nothing here checks
        /// ranges or ties a number to the option that uses it, so 0, 40 or a negative value passes
        /// through unchanged.
        /// </summary>
        private System.Nullable<int> _dailyFrequencyDay;

        private System.Nullable<int> _monthlyFrequencyDay;

        private System.Nullable<int> _yearlyFrequencyDay;

        private System.Nullable<int> _week;

        private System.Nullable<int> _weeklyFrequencyWeek;

        private System.Nullable<int> _monthlyFrequencyMonth;

        private System.Nullable<int> _monthlyFrequencyMonth2;

        /// <summary>
        /// The seven weekday flags are three-state: true, false, or null when not sent. Code that
        /// tests only for true treats null and false alike, while code reading .Value throws on
        /// null.
        /// </summary>
        private System.Nullable<bool> _sunday;

        private System.Nullable<bool> _monday;

        private System.Nullable<bool> _tuesday;

        private System.Nullable<bool> _wednesday;

        private System.Nullable<bool> _thursday;

        private System.Nullable<bool> _friday;

        private System.Nullable<bool> _saturday;

        /// <summary>
        /// Nullable&lt;T&gt; only accepts value types, so FrequencyDataContract and the option, day
        /// and month types used in the fields below are structs or enums. An unset one is null
        /// rather than the type's default value.
        /// </summary>
        private System.Nullable<FrequencyDataContract> _frequency;

        private System.Nullable<DailyOptionsDataContract> _dailyOption;

        private System.Nullable<MonthlyOptionsDataContract> _monthlyOption;

        private System.Nullable<YearlyOptionsDataContract> _yearlyOption;

        private System.Nullable<SpecificDaysDataContract> _specificDay;

        private System.Nullable<GenericDaysDataContract> _genericDay;

        /// <summary>
        /// Referenced by full name because MonthsLovDataContract lives in the Common contracts
        /// namespace rather than Tendering.
        /// </summary>
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> _yearlyFrequencyMonths;

        private System.Nullable<AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> _yearlyFrequencyMonths2;

        private System.Nullable<SpecificDaysDataContract> _monthlyFrequencySpecificDay;

        private System.Nullable<SpecificDaysDataContract> _yearlyFrequencySpecificDay;

        private System.Nullable<GenericDaysDataContract> _monthlyFrequencyGenericDay;

        private System.Nullable<GenericDaysDataContract> _yearlyFrequencyGenericDay;

        /// <summary>
        /// A plain long, so a new instance has Id 0, and because a DataMember emits default values
        /// unless told otherwise, that 0 is still written out.
        /// </summary>
        private long _id;

        /// <summary>
        /// Optional companion to Id; nothing in this class relates the two values or checks one
        /// against the other.
        /// </summary>
        private System.Nullable<long> _userTaskTaskFrequencyId;

        /// <summary>
        /// NonSerialized means binary serialization of this [Serializable] class leaves extension
        /// data behind. The DataContractSerializer reaches it through the ExtensionData property
        /// instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every member except Id is optional (IsRequired = false), so a sender may omit any of
        /// them. StartDate and EndDate are independent, and nothing here requires EndDate to follow
        /// StartDate.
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
        /// Frequency and the Daily, Monthly and Yearly option fields are set independently. The
        /// class does not clear the others when one is set, so several can be present at once.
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
        /// SpecificDay and GenericDay sit beside the monthly and yearly variants of the same types.
        /// Each of the six is a separate element with its own value.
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
        /// The only required member: incoming XML with no Id element fails deserialization with an
        /// exception instead of arriving as 0.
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
        /// Not a DataMember. On deserialization the serializer stores here any elements it did not
        /// match to a member, and on serialization it writes them back, so data from a newer sender
        /// survives a round trip through this type.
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
