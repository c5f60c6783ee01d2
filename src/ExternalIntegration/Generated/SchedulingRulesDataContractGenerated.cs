/*
 * Defines the base serialized shape of a SchedulingRules entity. It uses the same Id and the same
 * twelve optional start and end components as the create contract, all with identical names and
 * types. Each component is a Nullable int where null means the part is not specified. Null
 * components are still emitted as nil elements, because EmitDefaultValue is left at its default.
 * Since the member names match those of SchedulingRulesCreateDataContractGenerated, copying
 * between the two types is a one-to-one assignment by property name.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Base Class for the Entity SchedulingRules
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
    public class SchedulingRulesDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Values are stored unchanged. Bounds such as a month in 1 to 12 or a minute in 0 to 59
        /// are not enforced by this class.
        /// </summary>
        private Nullable<int> _startYear;
        
        private Nullable<int> _startMonth;
        
        private Nullable<int> _startDay;
        
        /// <summary>
        /// StartWeekDay and StartDay are independent nullable members, so either, both or neither
        /// may be set.
        /// </summary>
        private Nullable<int> _startWeekDay;
        
        private Nullable<int> _startHour;
        
        private Nullable<int> _startMinute;
        
        /// <summary>
        /// No comparison is made between start and end here. For example, an EndYear of 2000 with a
        /// StartYear of 2010 is stored as is.
        /// </summary>
        private Nullable<int> _endYear;
        
        private Nullable<int> _endMonth;
        
        private Nullable<int> _endDay;
        
        private Nullable<int> _endWeekDay;
        
        private Nullable<int> _endHour;
        
        private Nullable<int> _endMinute;

        /// <summary>
        /// Id is the only required member. It is a long, so an instance that never had Id assigned
        /// carries 0.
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
        /// When Id is missing from incoming XML, deserialization fails rather than leaving 0.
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
        /// Receives elements from a newer contract so they are preserved on re-serialization.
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
