using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    /// <summary>
    /// A generated class that represents a <see cref="UserTaskFrequency"/> on the Service Communication Layer
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class UserTaskFrequencyCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// The backing field for <see cref="StartDate"/>
        /// </summary>
        private Nullable<System.DateTime> _startDate;
        /// <summary>
        /// The backing field for <see cref="EndDate"/>
        /// </summary>
        private Nullable<System.DateTime> _endDate;
        /// <summary>
        /// The backing field for <see cref="DailyFrequencyDay"/>
        /// </summary>
        private Nullable<int> _dailyFrequencyDay;
        /// <summary>
        /// The backing field for <see cref="MonthlyFrequencyDay"/>
        /// </summary>
        private Nullable<int> _monthlyFrequencyDay;
        /// <summary>
        /// The backing field for <see cref="YearlyFrequencyDay"/>
        /// </summary>
        private Nullable<int> _yearlyFrequencyDay;
        /// <summary>
        /// The backing field for <see cref="Week"/>
        /// </summary>
        private Nullable<int> _week;
        /// <summary>
        /// The backing field for <see cref="WeeklyFrequencyWeek"/>
        /// </summary>
        private Nullable<int> _weeklyFrequencyWeek;
        /// <summary>
        /// The backing field for <see cref="MonthlyFrequencyMonth"/>
        /// </summary>
        private Nullable<int> _monthlyFrequencyMonth;
        /// <summary>
        /// The backing field for <see cref="MonthlyFrequencyMonth2"/>
        /// </summary>
        private Nullable<int> _monthlyFrequencyMonth2;
        /// <summary>
        /// The backing field for <see cref="Sunday"/>
        /// </summary>
        private Nullable<bool> _sunday;
        /// <summary>
        /// The backing field for <see cref="Monday"/>
        /// </summary>
        private Nullable<bool> _monday;
        /// <summary>
        /// The backing field for <see cref="Tuesday"/>
        /// </summary>
        private Nullable<bool> _tuesday;
        /// <summary>
        /// The backing field for <see cref="Wednesday"/>
        /// </summary>
        private Nullable<bool> _wednesday;
        /// <summary>
        /// The backing field for <see cref="Thursday"/>
        /// </summary>
        private Nullable<bool> _thursday;
        /// <summary>
        /// The backing field for <see cref="Friday"/>
        /// </summary>
        private Nullable<bool> _friday;
        /// <summary>
        /// The backing field for <see cref="Saturday"/>
        /// </summary>
        private Nullable<bool> _saturday;
        /// <summary>
        /// The backing field for <see cref="Frequency"/>
        /// </summary>
        private Nullable<FrequencyDataContract> _frequency;
        /// <summary>
        /// The backing field for <see cref="DailyOption"/>
        /// </summary>
        private Nullable<DailyOptionsDataContract> _dailyOption;
        /// <summary>
        /// The backing field for <see cref="MonthlyOption"/>
        /// </summary>
        private Nullable<MonthlyOptionsDataContract> _monthlyOption;
        /// <summary>
        /// The backing field for <see cref="YearlyOption"/>
        /// </summary>
        private Nullable<YearlyOptionsDataContract> _yearlyOption;
        /// <summary>
        /// The backing field for <see cref="SpecificDay"/>
        /// </summary>
        private Nullable<SpecificDaysDataContract> _specificDay;
        /// <summary>
        /// The backing field for <see cref="GenericDay"/>
        /// </summary>
        private Nullable<GenericDaysDataContract> _genericDay;
        /// <summary>
        /// The backing field for <see cref="YearlyFrequencyMonths"/>
        /// </summary>
        private Nullable<global::AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> _yearlyFrequencyMonths;
        /// <summary>
        /// The backing field for <see cref="YearlyFrequencyMonths2"/>
        /// </summary>
        private Nullable<global::AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> _yearlyFrequencyMonths2;
        /// <summary>
        /// The backing field for <see cref="MonthlyFrequencySpecificDay"/>
        /// </summary>
        private Nullable<SpecificDaysDataContract> _monthlyFrequencySpecificDay;
        /// <summary>
        /// The backing field for <see cref="YearlyFrequencySpecificDay"/>
        /// </summary>
        private Nullable<SpecificDaysDataContract> _yearlyFrequencySpecificDay;
        /// <summary>
        /// The backing field for <see cref="MonthlyFrequencyGenericDay"/>
        /// </summary>
        private Nullable<GenericDaysDataContract> _monthlyFrequencyGenericDay;
        /// <summary>
        /// The backing field for <see cref="YearlyFrequencyGenericDay"/>
        /// </summary>
        private Nullable<GenericDaysDataContract> _yearlyFrequencyGenericDay;
        /// <summary>
        /// The backing field for <see cref="Id"/>
        /// </summary>
        private long _id;
        /// <summary>
        /// The backing field for <see cref="UserTaskTaskFrequencyId"/>
        /// </summary>
        private Nullable<long> _userTaskTaskFrequencyId;
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The UserTask Task Frequency StartDate
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> StartDate {
            get {
                return this._startDate;
            }
            set {
                this._startDate = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency EndDate
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<System.DateTime> EndDate {
            get {
                return this._endDate;
            }
            set {
                this._endDate = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency DailyFrequencyDay
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> DailyFrequencyDay {
            get {
                return this._dailyFrequencyDay;
            }
            set {
                this._dailyFrequencyDay = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency MonthlyFrequencyDay
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> MonthlyFrequencyDay {
            get {
                return this._monthlyFrequencyDay;
            }
            set {
                this._monthlyFrequencyDay = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency YearlyFrequencyDay
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> YearlyFrequencyDay {
            get {
                return this._yearlyFrequencyDay;
            }
            set {
                this._yearlyFrequencyDay = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Week
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> Week {
            get {
                return this._week;
            }
            set {
                this._week = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency WeeklyFrequencyWeek
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> WeeklyFrequencyWeek {
            get {
                return this._weeklyFrequencyWeek;
            }
            set {
                this._weeklyFrequencyWeek = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency MonthlyFrequencyMonth
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> MonthlyFrequencyMonth {
            get {
                return this._monthlyFrequencyMonth;
            }
            set {
                this._monthlyFrequencyMonth = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency MonthlyFrequencyMonth2
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<int> MonthlyFrequencyMonth2 {
            get {
                return this._monthlyFrequencyMonth2;
            }
            set {
                this._monthlyFrequencyMonth2 = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Sunday
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Sunday {
            get {
                return this._sunday;
            }
            set {
                this._sunday = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Monday
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Monday {
            get {
                return this._monday;
            }
            set {
                this._monday = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Tuesday
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Tuesday {
            get {
                return this._tuesday;
            }
            set {
                this._tuesday = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Wednesday
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Wednesday {
            get {
                return this._wednesday;
            }
            set {
                this._wednesday = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Thursday
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Thursday {
            get {
                return this._thursday;
            }
            set {
                this._thursday = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Friday
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Friday {
            get {
                return this._friday;
            }
            set {
                this._friday = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Saturday
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<bool> Saturday {
            get {
                return this._saturday;
            }
            set {
                this._saturday = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Frequency
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<FrequencyDataContract> Frequency {
            get {
                return this._frequency;
            }
            set {
                this._frequency = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency DailyOption
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<DailyOptionsDataContract> DailyOption {
            get {
                return this._dailyOption;
            }
            set {
                this._dailyOption = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency MonthlyOption
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<MonthlyOptionsDataContract> MonthlyOption {
            get {
                return this._monthlyOption;
            }
            set {
                this._monthlyOption = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency YearlyOption
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<YearlyOptionsDataContract> YearlyOption {
            get {
                return this._yearlyOption;
            }
            set {
                this._yearlyOption = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency SpecificDay
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<SpecificDaysDataContract> SpecificDay {
            get {
                return this._specificDay;
            }
            set {
                this._specificDay = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency GenericDay
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<GenericDaysDataContract> GenericDay {
            get {
                return this._genericDay;
            }
            set {
                this._genericDay = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency YearlyFrequencyMonths
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> YearlyFrequencyMonths {
            get {
                return this._yearlyFrequencyMonths;
            }
            set {
                this._yearlyFrequencyMonths = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency YearlyFrequencyMonths2
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<global::AlneDex.Services.Marketplace.Contracts.Common.MonthsLovDataContract> YearlyFrequencyMonths2 {
            get {
                return this._yearlyFrequencyMonths2;
            }
            set {
                this._yearlyFrequencyMonths2 = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency MonthlyFrequencySpecificDay
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<SpecificDaysDataContract> MonthlyFrequencySpecificDay {
            get {
                return this._monthlyFrequencySpecificDay;
            }
            set {
                this._monthlyFrequencySpecificDay = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency YearlyFrequencySpecificDay
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<SpecificDaysDataContract> YearlyFrequencySpecificDay {
            get {
                return this._yearlyFrequencySpecificDay;
            }
            set {
                this._yearlyFrequencySpecificDay = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency MonthlyFrequencyGenericDay
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<GenericDaysDataContract> MonthlyFrequencyGenericDay {
            get {
                return this._monthlyFrequencyGenericDay;
            }
            set {
                this._monthlyFrequencyGenericDay = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency YearlyFrequencyGenericDay
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<GenericDaysDataContract> YearlyFrequencyGenericDay {
            get {
                return this._yearlyFrequencyGenericDay;
            }
            set {
                this._yearlyFrequencyGenericDay = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency Id
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// The UserTask Task Frequency UserTaskTaskFrequencyId
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public Nullable<long> UserTaskTaskFrequencyId {
            get {
                return this._userTaskTaskFrequencyId;
            }
            set {
                this._userTaskTaskFrequencyId = value;
            }
        }
        
        /// <summary>
        /// The ExtensionData property only meant to be set by the
        /// serialization end points This allows for extending the UserTask
        /// features without changing the underlying contract
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering {
    /// <summary>
    /// A DataContract that represents a <see cref="UserTaskFrequency"/> on the Service Communication Layer
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="UserTaskFrequencyCreate", Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class UserTaskFrequencyCreateDataContract : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.UserTaskFrequencyCreateDataContractGenerated {
    }
    
    /// <summary>
    /// A DataContract that represents a list of <see cref="UserTaskFrequency"/>.
    /// The lists can contain New, Existing and Deleted instances
    /// </summary>
    [global::System.Serializable]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class UserTaskFrequencyCUDListDataContract : global::Fenlalio.CommonLibrary.SOA.CUDListDataContract<UserTaskFrequencyCreateDataContract,UserTaskFrequencyUpdateDataContract> {
    }
}
