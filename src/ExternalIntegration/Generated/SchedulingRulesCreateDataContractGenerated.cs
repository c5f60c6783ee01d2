/*
 * Defines the serialized shape used to create a SchedulingRules entity. It holds a start and an
 * end point, each split into year, month, day, weekday, hour and minute, plus a required Id. All
 * twelve components are Nullable ints and optional, so any subset can be supplied. DataMember
 * keeps its default EmitDefaultValue here, so null components are still written as nil elements.
 * For example, with StartHour 8 and StartMinute 30 set and the rest null, the output carries 8, 30
 * and ten nil elements. This class has the same member set as SchedulingRulesDataContractGenerated
 * but stays a separate type.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Create Class for the Entity SchedulingRules
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SchedulingRulesCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Every setter in this class stores the value as given, with no range check. A StartMonth
        /// of 13 or an EndMinute of 75 is therefore accepted here.
        /// </summary>
        private Nullable<int> _startYear;
        
        private Nullable<int> _startMonth;
        
        private Nullable<int> _startDay;
        
        /// <summary>
        /// StartWeekDay sits beside StartDay, and nothing in this class stops both from being set
        /// at once.
        /// </summary>
        private Nullable<int> _startWeekDay;
        
        private Nullable<int> _startHour;
        
        private Nullable<int> _startMinute;
        
        /// <summary>
        /// The end components are independent of the start components. This class does not compare
        /// them, so an end earlier than the start is not rejected.
        /// </summary>
        private Nullable<int> _endYear;
        
        private Nullable<int> _endMonth;
        
        private Nullable<int> _endDay;
        
        private Nullable<int> _endWeekDay;
        
        private Nullable<int> _endHour;
        
        private Nullable<int> _endMinute;

        /// <summary>
        /// Id is required even on a create contract. An instance built in code sends 0 unless Id is
        /// set, and an incoming message without an Id element fails deserialization.
        /// </summary>
        private long _id;

        [DataMember(IsRequired=false)]
        public Nullable<int> StartYear
        {
            get
            {
                return this._startYear;
            }
            set
            {
                this._startYear = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> StartMonth
        {
            get
            {
                return this._startMonth;
            }
            set
            {
                this._startMonth = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> StartDay
        {
            get
            {
                return this._startDay;
            }
            set
            {
                this._startDay = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> StartWeekDay
        {
            get
            {
                return this._startWeekDay;
            }
            set
            {
                this._startWeekDay = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> StartHour
        {
            get
            {
                return this._startHour;
            }
            set
            {
                this._startHour = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> StartMinute
        {
            get
            {
                return this._startMinute;
            }
            set
            {
                this._startMinute = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> EndYear
        {
            get
            {
                return this._endYear;
            }
            set
            {
                this._endYear = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> EndMonth
        {
            get
            {
                return this._endMonth;
            }
            set
            {
                this._endMonth = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> EndDay
        {
            get
            {
                return this._endDay;
            }
            set
            {
                this._endDay = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> EndWeekDay
        {
            get
            {
                return this._endWeekDay;
            }
            set
            {
                this._endWeekDay = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> EndHour
        {
            get
            {
                return this._endHour;
            }
            set
            {
                this._endHour = value;
            }
        }

        [DataMember(IsRequired=false)]
        public Nullable<int> EndMinute
        {
            get
            {
                return this._endMinute;
            }
            set
            {
                this._endMinute = value;
            }
        }

        /// <summary>
        /// Because IsRequired is true, the serializer reports an error when the Id element is
        /// missing instead of defaulting it to 0.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Keeps elements that the contract does not know, so they are written back when the same
        /// instance is serialized again.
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
