/*
 * Carries a contract notice reference meant for update calls as a data contract. It has the same
 * members as ContractNoticeRefDataContractGenerated plus a required VersionNumber. Every property
 * is a plain get/set over a private field, so nothing is checked or derived here.
 * ContractNoticeRefUpdateDataContract derives from it and gives it the wire name
 * ContractNoticeRefUpdate. Required members throw on deserialization when their element is absent.
 * Unmatched elements survive in ExtensionData for re-serialization.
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
    public partial class ContractNoticeRefUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The fields have no initialisers: strings and nullables start null, ints and _id start at
        /// 0, and _mostRecent starts false.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _requestName;
        
        private string _requestReference;
        
        private string _description;
        
        private string _pPI;
        
        private string _fullLocation;
        
        private string _timeZone;
        
        /// <summary>
        /// Nullable dates are written as nil elements when null and read back as null when the
        /// element is missing.
        /// </summary>
        private System.Nullable<System.DateTime> _requestOnlinePublishingDate;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingReplies;
        
        private System.Nullable<System.DateTime> _dueDateForReceivingObjections;
        
        /// <summary>
        /// The Nullable wrapper means ContractNoticeStateDataContract is a value type; null stands
        /// for no state.
        /// </summary>
        private System.Nullable<ContractNoticeStateDataContract> _contractNoticeState;
        
        private System.Nullable<System.DateTime> _openingRepliesDate;
        
        /// <summary>
        /// _currentVersion, _procedureProfileVersion and _versionNumber are separate ints, and no
        /// accessor links them.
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
        
        private bool _mostRecent;
        
        /// <summary>
        /// Unlike _mostRecent, this can stay null, so an absent element is kept distinct from an
        /// explicit false.
        /// </summary>
        private System.Nullable<bool> _limitRepliesToSmallCompaniesByLot;
        
        private long _id;
        
        private string _code;
        
        /// <summary>
        /// Declared only in this update contract, not in ContractNoticeRefDataContractGenerated.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// NonSerialized excludes the extension data from the formatter path that Serializable
        /// opens; the data contract path reaches it through ExtensionData.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With no Order set, members go on the wire after any base-class members in ordinal
        /// alphabetical order: BuyerDossierUniqueIdentifier first, then Code, and VersionNumber
        /// last because 'V' follows 'U'. A required string may still be null, since only element
        /// presence is checked.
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
        /// Optional: if the element is absent, the value stays null and no error is raised.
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
        /// Uses the short DataMember attribute name; it behaves the same as the fully qualified
        /// one, and the element is named PPI.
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
        /// Required element, but the setter accepts null or any text unchecked.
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
        /// Optional: a message without a state element leaves this null.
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
        /// Required: a missing element throws during deserialization instead of defaulting to 0. It
        /// is independent of VersionNumber.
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
        /// Required address strings, stored exactly as given with no format check.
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
        /// Name and version must both be present for the message to deserialize.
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

        /// <summary>
        /// Required; stored independently of UniqueIdentifier and BuyerDossierUniqueIdentifier.
        /// </summary>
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
        /// Required bool: an absent element fails deserialization, while an unassigned instance
        /// sends false.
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
        /// Three-valued: true, false, or null when the element is missing or nil.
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
        /// Required long key; sent as 0 if never assigned.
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

        /// <summary>
        /// Optional string; null when the element is absent.
        /// </summary>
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
        /// Required int, separate from CurrentVersion. A missing element throws on read, and an
        /// unassigned instance sends 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Not a data member. The serializer fills it with unrecognised elements on read and emits
        /// them again on write.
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
