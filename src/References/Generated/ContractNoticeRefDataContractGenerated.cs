/*
 * Carries one contract notice reference across a WCF boundary as a data contract. Every data
 * member is a plain get/set over its own backing field, with no validation or side effects. The
 * partial ContractNoticeRefDataContract derives from it and sets the wire name ContractNoticeRef,
 * so members are kept here and naming is kept there. When a member marked IsRequired=true has no
 * element, deserialization throws; the optional ones fall back to null or their type's default.
 * Incoming elements that no member matches are kept in ExtensionData, so re-serializing the object
 * writes them back.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ApplicationBase;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="Telerik Entities are ment to have a high flow coupling")]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/References")]
    public partial class ContractNoticeRefDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// No field has an initialiser, so reference fields start as null and value-type fields
        /// start at 0 or false until a setter or the deserializer assigns them.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _requestName;
        
        private string _requestReference;
        
        private string _description;
        
        private string _pPI;
        
        private string _fullLocation;
        
        private string _timeZone;
        
        /// <summary>
        /// These nullable dates let a notice leave any of them unset; null goes on the wire as a
        /// nil element rather than as DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObjections;
        
        /// <summary>
        /// Because Nullable&lt;T&gt; wraps it, ContractNoticeStateDataContract must be a value
        /// type; null here means no state was supplied.
        /// </summary>
        private System.Nullable<ContractNoticeStateDataContract> _contractNoticeState;
        
        private System.Nullable<System.DateTime> _openingRepliesDate;
        
        /// <summary>
        /// Non-nullable, so an instance whose version is never assigned serializes it as 0, and a
        /// receiver sees 0 rather than an absent value.
        /// </summary>
        private int _currentVersion;
        
        private string _messageBoxRequestAddress;
        
        private string _messageBoxBuyerDossierAddress;
        
        private string _managingAuthorityCompanyCode;
        
        private string _contractingAuthorityCompanyCode;
        
        private string _market;
        
        private string _procedureProfileName;
        
        private int _procedureProfileVersion;
        
        private string _requestUniqueIdentifier;
        
        private string _requestSerialNumber;
        
        private string _buyerDossierUniqueIdentifier;
        
        /// <summary>
        /// A plain bool has only two states and reads false when never set, unlike the three-state
        /// Nullable&lt;bool&gt; that follows.
        /// </summary>
        private bool _mostRecent;
        
        private System.Nullable<bool> _limitRepliesToSmallCompaniesByLot;
        
        /// <summary>
        /// Left unassigned, _id serializes as 0.
        /// </summary>
        private long _id;
        
        private string _code;

        /// <summary>
        /// NonSerialized keeps the extension data out of the formatter serialization that the
        /// class-level Serializable attribute enables; DataContractSerializer reaches it through
        /// the IExtensibleDataObject property instead.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// None of these members sets Order, so DataContractSerializer writes them after any
        /// base-class members in ordinal alphabetical order, not in declaration order. For example,
        /// Code comes first and ContractNoticeState precedes ContractingAuthorityCompanyCode
        /// because 'N' sorts before 'i'. IsRequired=true demands only that the element be present,
        /// so a null string still passes as a nil element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            set
            {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Optional: a message without this element deserializes without error and leaves
        /// RequestName null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestName
        {
            get
            {
                return this._requestName;
            }
            set
            {
                this._requestName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestReference
        {
            get
            {
                return this._requestReference;
            }
            set
            {
                this._requestReference = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
		
        /// <summary>
        /// DataMember is the same attribute as the fully qualified DataMemberAttribute used
        /// elsewhere, taken from the System.Runtime.Serialization using. The element name is PPI,
        /// exactly as the property is spelled.
        /// </summary>
        [DataMember(IsRequired=false)]
		public string PPI
        {
			get
			{
				return this._pPI;
			}
			set
			{
				this._pPI = value;
			}
		}

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FullLocation
        {
            get
            {
                return this._fullLocation;
            }
            set
            {
                this._fullLocation = value;
            }
        }

        /// <summary>
        /// Required on the wire, but the setter accepts any string, including null and empty.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string TimeZone
        {
            get
            {
                return this._timeZone;
            }
            set
            {
                this._timeZone = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> RequestOnlinePublishingDate
        {
            get
            {
                return this._requestOnlinePublishingDate;
            }
            set
            {
                this._requestOnlinePublishingDate = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingReplies
        {
            get
            {
                return this._dueDateForReceivingReplies;
            }
            set
            {
                this._dueDateForReceivingReplies = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> DueDateForReceivingObjections
        {
            get
            {
                return this._dueDateForReceivingObjections;
            }
            set
            {
                this._dueDateForReceivingObjections = value;
            }
        }

        /// <summary>
        /// Optional: if the element is missing, the property stays null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<ContractNoticeStateDataContract> ContractNoticeState
        {
            get
            {
                return this._contractNoticeState;
            }
            set
            {
                this._contractNoticeState = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate
        {
            get
            {
                return this._openingRepliesDate;
            }
            set
            {
                this._openingRepliesDate = value;
            }
        }

        /// <summary>
        /// Required int: a missing element makes deserialization throw instead of silently yielding
        /// 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CurrentVersion
        {
            get
            {
                return this._currentVersion;
            }
            set
            {
                this._currentVersion = value;
            }
        }

        /// <summary>
        /// Both message-box addresses are required strings. Neither setter checks format, so
        /// whatever text is assigned is sent as-is.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageBoxRequestAddress
        {
            get
            {
                return this._messageBoxRequestAddress;
            }
            set
            {
                this._messageBoxRequestAddress = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string MessageBoxBuyerDossierAddress
        {
            get
            {
                return this._messageBoxBuyerDossierAddress;
            }
            set
            {
                this._messageBoxBuyerDossierAddress = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ManagingAuthorityCompanyCode
        {
            get
            {
                return this._managingAuthorityCompanyCode;
            }
            set
            {
                this._managingAuthorityCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractingAuthorityCompanyCode
        {
            get
            {
                return this._contractingAuthorityCompanyCode;
            }
            set
            {
                this._contractingAuthorityCompanyCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Market
        {
            get
            {
                return this._market;
            }
            set
            {
                this._market = value;
            }
        }

        /// <summary>
        /// ProcedureProfileName and ProcedureProfileVersion are both required, so a message must
        /// carry both elements; one alone fails deserialization.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureProfileName
        {
            get
            {
                return this._procedureProfileName;
            }
            set
            {
                this._procedureProfileName = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int ProcedureProfileVersion
        {
            get
            {
                return this._procedureProfileVersion;
            }
            set
            {
                this._procedureProfileVersion = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string RequestUniqueIdentifier
        {
            get
            {
                return this._requestUniqueIdentifier;
            }
            set
            {
                this._requestUniqueIdentifier = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string RequestSerialNumber
        {
            get
            {
                return this._requestSerialNumber;
            }
            set
            {
                this._requestSerialNumber = value;
            }
        }

        /// <summary>
        /// Required alongside RequestUniqueIdentifier; the two identifiers are independent fields,
        /// and setting one never changes the other.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BuyerDossierUniqueIdentifier
        {
            get
            {
                return this._buyerDossierUniqueIdentifier;
            }
            set
            {
                this._buyerDossierUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Required: a missing element throws instead of leaving MostRecent at false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool MostRecent
        {
            get
            {
                return this._mostRecent;
            }
            set
            {
                this._mostRecent = value;
            }
        }

        /// <summary>
        /// Three states: true, false, or null when the element is absent or nil.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> LimitRepliesToSmallCompaniesByLot
        {
            get
            {
                return this._limitRepliesToSmallCompaniesByLot;
            }
            set
            {
                this._limitRepliesToSmallCompaniesByLot = value;
            }
        }

        /// <summary>
        /// Required long key; an instance built in code without assigning it sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return this._code;
            }
            set
            {
                this._code = value;
            }
        }

        /// <summary>
        /// Has no DataMember, so it is not an element of its own. On read, the serializer fills it
        /// with unmatched elements, and it writes them back when the same object is serialized
        /// again.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
