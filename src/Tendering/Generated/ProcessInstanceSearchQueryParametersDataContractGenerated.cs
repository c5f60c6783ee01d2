namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// Search criteria for process instances. Every member is optional on the wire, so a caller may
    /// send only the criteria it needs; unset members arrive as null and the service must treat
    /// null as "no restriction".
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcessInstanceSearchQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        /// <summary>
        /// The four full-text fields below may be combined; each is sent independently and none is
        /// required.
        /// </summary>
        private String _allWords2Search;
        
        private String _exactPhrase2Search;
        
        private String _oneOrMoreWords2Search;
        
        private String _wordsToExclude2Search;
        
        /// <summary>
        /// Name of the process, if passed as argument, it will use this name as a restriction
        /// </summary>
        private String _processName;
        
        /// <summary>
        /// Code of the process, if passed as argument, it will use this same code as a search restriction
        /// </summary>
        private String _processCode;
        
        /// <summary>
        /// Short description field of the process, if passed as argument, it will use this search argument directly on the query
        /// </summary>
        private String _processDescription;
        
        /// <summary>
        /// Defines the process current <see cref="ProcessInstanceStateDataContract"/>
        /// </summary>
        private Nullable<ProcessInstanceStateDataContract> _processState;
        
        /// <summary>
        /// Define the creation date of the process
        /// </summary>
        private Nullable<DateTime> _createDateFrom;
        
        /// <summary>
        /// Define the creation date of the process
        /// </summary>
        private Nullable<DateTime> _createDateTo;
        
        /// <summary>
        /// Defines the code of the company that created the process
        /// </summary>
        private String _createdByCompanyCode;
        
        /// <summary>
        /// If the process has been participated on by any Entity Node, ie, being part of the procurement initiative (being buyer), in which case it might be parent process to a number of procurement contracts,
        /// the one that an entity is participating (supplier), if this argument is passed it will search for the processes in which that node has participated on. If not the search is made by own created
        /// processes
        /// </summary>
        private String _participatedByCompanyCode;
        
        /// <summary>
        /// Start index of the query for paging purposes
        /// </summary>
        private Nullable<Int64> _startIdx;
        
        /// <summary>
        /// End index of the query for paging purposes
        /// </summary>
        private Nullable<Int64> _endIdx;
        
        /// <summary>
        /// Order parameter for sorting the query results
        /// </summary>
        private Nullable<ProcessInstanceSearchOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// Marked NonSerialized so binary serialization skips unknown data, while the
        /// DataContractSerializer still round-trips it through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// When this field is set the query will use this value to search along all the entity full text properties (Name, Code, ...),
        /// searching for records that contain all the words in this field. In this search configuration the search percentage will be
        /// 100% To match the search criteria
        /// </summary>
        [DataMember(IsRequired=false)]
        public String AllWords2Search {
            // Plain pass-through; no trimming or validation happens here, so an empty string is
            // sent as an empty string, not as null.
            get {
                return this._allWords2Search;
            }
            set {
                this._allWords2Search = value;
            }
        }
        
        /// <summary>
        /// When this field is set the query will use this value to search along all the entity full text properties (Name, Code, ...),
        /// searching for a contained text full match.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String ExactPhrase2Search {
            get {
                return this._exactPhrase2Search;
            }
            set {
                this._exactPhrase2Search = value;
            }
        }
        
        /// <summary>
        /// When this field is set the query will use this value to search along all the entity full text properties (Name, Code, ...),
        /// searching for records that contain one or more words of the ones that are typed in this field.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String OneOrMoreWords2Search {
            get {
                return this._oneOrMoreWords2Search;
            }
            set {
                this._oneOrMoreWords2Search = value;
            }
        }
        
        /// <summary>
        /// When this field is set the query will use this value to search along all the entity full text properties (Name, Code, ...),
        /// excluding all the records that contain one of the words that are typed in this field.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String WordsToExclude2Search {
            get {
                return this._wordsToExclude2Search;
            }
            set {
                this._wordsToExclude2Search = value;
            }
        }
        
        /// <summary>
        /// Optional and absent from the message when null, so renaming this member changes the wire
        /// name and breaks existing clients.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String ProcessName {
            get {
                return this._processName;
            }
            set {
                this._processName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public String ProcessCode {
            get {
                return this._processCode;
            }
            set {
                this._processCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public String ProcessDescription {
            get {
                return this._processDescription;
            }
            set {
                this._processDescription = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<ProcessInstanceStateDataContract> ProcessState {
            get {
                return this._processState;
            }
            set {
                this._processState = value;
            }
        }
        
        /// <summary>
        /// Nullable so that either end of the date range can be left open; From and To are not
        /// checked against each other here.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> CreateDateFrom {
            get {
                return this._createDateFrom;
            }
            set {
                this._createDateFrom = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> CreateDateTo {
            get {
                return this._createDateTo;
            }
            set {
                this._createDateTo = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public String CreatedByCompanyCode {
            get {
                return this._createdByCompanyCode;
            }
            set {
                this._createdByCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Optional; when null the search falls back to processes created by the caller's own
        /// company, per the field comment above.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String ParticipatedByCompanyCode {
            get {
                return this._participatedByCompanyCode;
            }
            set {
                this._participatedByCompanyCode = value;
            }
        }
        
        /// <summary>
        /// Nullable Int64 so paging can be omitted entirely; no check is made here that StartIdx is
        /// not greater than EndIdx.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<Int64> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<Int64> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        /// <summary>
        /// Null means the service picks its own default ordering.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Nullable<ProcessInstanceSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Holds members sent by a newer contract version so they survive a read-modify-write round
        /// trip instead of being dropped.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
