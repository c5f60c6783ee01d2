/*
 * Holds the general data of an annual purchasing plan: descriptive text, contact details, three
 * budget amounts, state, team, audit values for creation and last change, document file
 * identifiers, period selection, identifiers and two version counters. The public class in the App
 * namespace only fixes the wire contract name, and all members live in the Generated base. Each
 * property stores and returns its field with no validation. Required value-type members such as
 * Year, Id or APPCreateDate always serialize something, even their default, when never set.
 * Required reference members can still be null.
 */
#region Using Directives

using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.App;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;

#endregion

namespace AlneDex.Services.Marketplace.Contracts.App
{
    /// <summary>
    /// Data contract: AnnualPurchasingPlanUpdate
    /// </summary>
    [Serializable()]
    [DataContract(Name = "AnnualPurchasingPlanUpdate", Namespace = "http://www.alnedex.example/marketplace/App")]
    public class AnnualPurchasingPlanUpdateDataContract : AlneDex.Services.Marketplace.Contracts.App.Generated.AnnualPurchasingPlanUpdateDataContractGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    /// <summary>
    /// Data contract: AnnualPurchasingPlanUpdate
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/App")]
    public class AnnualPurchasingPlanUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Year is a required Int32, so a plan never given a year is sent as 0 and passes the
        /// required check.
        /// </summary>
        private Int32 _year;
        /// <summary>
        /// MissionVision and StrategicPerspective are optional free text with no length or content
        /// limits here.
        /// </summary>
        private String _missionVision;
        private String _strategicPerspective;
        private String _contactName;
        /// <summary>
        /// The contact fields are plain strings. Nothing here checks the format of the phone number
        /// or e-mail address.
        /// </summary>
        private String _contactPhone;
        private String _contactEmail;
        /// <summary>
        /// The three budget amounts are independent nullable Decimals. Null means no value was
        /// sent, which differs from 0, and nothing here relates them to one another.
        /// </summary>
        private System.Nullable<Decimal> _budgetGlobalValue;
        private System.Nullable<Decimal> _budgetMenorQuantia;
        private System.Nullable<Decimal> _budgetMinimaQuantia;
        /// <summary>
        /// This nullable BaseState is carried next to the required string State and the optional
        /// StateLabel, with no code tying the three together.
        /// </summary>
        private System.Nullable<AppStateDataContract> _baseState;
        private System.Nullable<DateTime> _publishingDate;
        /// <summary>
        /// Team is an optional reference to ProcedureTeamDataContract and may be null.
        /// </summary>
        private ProcedureTeamDataContract _team;
        /// <summary>
        /// Creation audit values: author, author name and date are required, while the company code
        /// is optional.
        /// </summary>
        private String _aPPCreateAuthor;
        private String _aPPCreateCompanyCode;
        /// <summary>
        /// APPCreateDate is a non-nullable DateTime. If it is never assigned, it is sent as
        /// DateTime.MinValue and still passes the required check.
        /// </summary>
        private DateTime _aPPCreateDate;
        /// <summary>
        /// Last-modify values are all optional, and the date is nullable, so a plan never modified
        /// can leave all three null.
        /// </summary>
        private String _aPPLastModifyAuthor;
        private String _aPPLastModifyCompanyCode;
        private System.Nullable<DateTime> _aPPLastModifyDate;
        /// <summary>
        /// APPVersionNumber and VersionNumber are separate required Int32 counters, and nothing in
        /// this type keeps them in step.
        /// </summary>
        private Int32 _aPPVersionNumber;
        private String _pPI;
        private String _reference;
        /// <summary>
        /// ProfileDocUniqueName is required as an element but may be null, which is written as a
        /// nil element.
        /// </summary>
        private String _profileDocUniqueName;
        private String _state;
        private String _stateLabel;
        private String _serialNumber;
        /// <summary>
        /// DocumentDateTime is nullable and independent of the create and last-modify dates.
        /// </summary>
        private System.Nullable<DateTime> _documentDateTime;
        /// <summary>
        /// DecimalPlaces is nullable here, while the search result row carries a non-nullable
        /// Int16. Code copying between the two must decide what a null becomes.
        /// </summary>
        private System.Nullable<Int16> _decimalPlaces;
        private String _aPPCreateAuthorName;
        /// <summary>
        /// AnnualPurchasingPlanRelation is required, but as a reference it can be null. It is then
        /// written as a nil element and still satisfies the required check on read.
        /// </summary>
        private AnnualPurchasingPlanRelationDataContract _annualPurchasingPlanRelation;
        /// <summary>
        /// NeedsFileId and AcquisitionsFileId are optional strings, each stored exactly as given.
        /// </summary>
        private String _needsFileId;
        private String _acquisitionsFileId;
        /// <summary>
        /// Period, semester and quarter are three independent nullable value types. Nothing here
        /// enforces that APPSemester or APPQuarter is set or cleared according to APPPeriod.
        /// </summary>
        private System.Nullable<APPPeriodEnumDataContract> _aPPPeriod;
        private System.Nullable<APPSemesterEnumDataContract> _aPPSemester;
        private System.Nullable<APPQuarterEnumDataContract> _aPPQuarter;
        /// <summary>
        /// PeriodLabel is stored as provided. It is not built here from APPPeriod and Year.
        /// </summary>
        private String _periodLabel;
        /// <summary>
        /// Id is a required Int64 and is sent as 0 when never assigned.
        /// </summary>
        private Int64 _id;
        private String _currencyCode;
        /// <summary>
        /// UniqueIdentifier is a required string kept separately from the numeric Id, with no link
        /// between them enforced here.
        /// </summary>
        private String _uniqueIdentifier;
        private Int32 _versionNumber;

        /// <summary>
        /// This field is excluded from [Serializable] formatting. The data contract serializer
        /// reaches it only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Year to which the APP plan refers to
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int32 Year
        {
            get
            {
                return this._year;
            }

            set
            {
                this._year = value;
            }
        }

        /// <summary>
        /// Mission of entity creator
        /// </summary>
        [DataMember(IsRequired = false)]
        public String MissionVision
        {
            get
            {
                return this._missionVision;
            }

            set
            {
                this._missionVision = value;
            }
        }

        /// <summary>
        /// Strategic Perspective of entity creator
        /// </summary>
        [DataMember(IsRequired = false)]
        public String StrategicPerspective
        {
            get
            {
                return this._strategicPerspective;
            }

            set
            {
                this._strategicPerspective = value;
            }
        }

        /// <summary>
        /// APP Contact Name
        /// </summary>
        [DataMember(IsRequired = false)]
        public String ContactName
        {
            get
            {
                return this._contactName;
            }

            set
            {
                this._contactName = value;
            }
        }

        /// <summary>
        /// APP Contact Phone
        /// </summary>
        [DataMember(IsRequired = false)]
        public String ContactPhone
        {
            get
            {
                return this._contactPhone;
            }

            set
            {
                this._contactPhone = value;
            }
        }

        /// <summary>
        /// APP Contact Email
        /// </summary>
        [DataMember(IsRequired = false)]
        public String ContactEmail
        {
            get
            {
                return this._contactEmail;
            }

            set
            {
                this._contactEmail = value;
            }
        }

        /// <summary>
        /// APP Global Budget Value
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<Decimal> BudgetGlobalValue
        {
            get
            {
                return this._budgetGlobalValue;
            }

            set
            {
                this._budgetGlobalValue = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<Decimal> BudgetMenorQuantia
        {
            get
            {
                return this._budgetMenorQuantia;
            }

            set
            {
                this._budgetMenorQuantia = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<Decimal> BudgetMinimaQuantia
        {
            get
            {
                return this._budgetMinimaQuantia;
            }

            set
            {
                this._budgetMinimaQuantia = value;
            }
        }

        /// <summary>
        /// Application State
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<AppStateDataContract> BaseState
        {
            get
            {
                return this._baseState;
            }

            set
            {
                this._baseState = value;
            }
        }

        /// <summary>
        /// APP Publication date
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> PublishingDate
        {
            get
            {
                return this._publishingDate;
            }

            set
            {
                this._publishingDate = value;
            }
        }

        /// <summary>
        /// APP team
        /// </summary>
        [DataMember(IsRequired = false)]
        public ProcedureTeamDataContract Team
        {
            get
            {
                return this._team;
            }

            set
            {
                this._team = value;
            }
        }

        /// <summary>
        /// APP Create Author
        /// </summary>
        [DataMember(IsRequired = true)]
        public String APPCreateAuthor
        {
            get
            {
                return this._aPPCreateAuthor;
            }

            set
            {
                this._aPPCreateAuthor = value;
            }
        }

        /// <summary>
        /// APP Create Author  Company Code
        /// </summary>
        [DataMember(IsRequired = false)]
        public String APPCreateCompanyCode
        {
            get
            {
                return this._aPPCreateCompanyCode;
            }

            set
            {
                this._aPPCreateCompanyCode = value;
            }
        }

        /// <summary>
        /// APP Create date
        /// </summary>
        [DataMember(IsRequired = true)]
        public DateTime APPCreateDate
        {
            get
            {
                // The getter returns DateTime.MinValue when no creation date was assigned, so
                // callers cannot tell "unset" from a real date by nullability.
                return this._aPPCreateDate;
            }

            set
            {
                this._aPPCreateDate = value;
            }
        }

        /// <summary>
        /// APP Last modify Author
        /// </summary>
        [DataMember(IsRequired = false)]
        public String APPLastModifyAuthor
        {
            get
            {
                return this._aPPLastModifyAuthor;
            }

            set
            {
                this._aPPLastModifyAuthor = value;
            }
        }

        /// <summary>
        /// APP Last modify author company code
        /// </summary>
        [DataMember(IsRequired = false)]
        public String APPLastModifyCompanyCode
        {
            get
            {
                return this._aPPLastModifyCompanyCode;
            }

            set
            {
                this._aPPLastModifyCompanyCode = value;
            }
        }

        /// <summary>
        /// APP Last modify Date
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> APPLastModifyDate
        {
            get
            {
                return this._aPPLastModifyDate;
            }

            set
            {
                this._aPPLastModifyDate = value;
            }
        }

        [DataMember(IsRequired = true)]
        public Int32 APPVersionNumber
        {
            get
            {
                return this._aPPVersionNumber;
            }

            set
            {
                this._aPPVersionNumber = value;
            }
        }

        /// <summary>
        /// APP PPI
        /// </summary>
        [DataMember(IsRequired = false)]
        public String PPI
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

        [DataMember(IsRequired = false)]
        public String Reference
        {
            get
            {
                return this._reference;
            }

            set
            {
                this._reference = value;
            }
        }

        /// <summary>
        /// APP Profile Document FileName
        /// </summary>
        [DataMember(IsRequired = true)]
        public String ProfileDocUniqueName
        {
            get
            {
                return this._profileDocUniqueName;
            }

            set
            {
                this._profileDocUniqueName = value;
            }
        }

        /// <summary>
        /// APP State
        /// </summary>
        [DataMember(IsRequired = true)]
        public String State
        {
            get
            {
                return this._state;
            }

            set
            {
                this._state = value;
            }
        }

        [DataMember(IsRequired = false)]
        public String StateLabel
        {
            get
            {
                return this._stateLabel;
            }

            set
            {
                this._stateLabel = value;
            }
        }

        /// <summary>
        /// Serial Number of APP
        /// </summary>
        [DataMember(IsRequired = false)]
        public String SerialNumber
        {
            get
            {
                return this._serialNumber;
            }

            set
            {
                this._serialNumber = value;
            }
        }

        /// <summary>
        /// APP Document Date Time
        /// </summary>
        [DataMember(IsRequired = false)]
        public System.Nullable<DateTime> DocumentDateTime
        {
            get
            {
                return this._documentDateTime;
            }

            set
            {
                this._documentDateTime = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<Int16> DecimalPlaces
        {
            get
            {
                return this._decimalPlaces;
            }

            set
            {
                this._decimalPlaces = value;
            }
        }

        [DataMember(IsRequired = true)]
        public String APPCreateAuthorName
        {
            get
            {
                return this._aPPCreateAuthorName;
            }

            set
            {
                this._aPPCreateAuthorName = value;
            }
        }

        [DataMember(IsRequired = true)]
        public AnnualPurchasingPlanRelationDataContract AnnualPurchasingPlanRelation
        {
            get
            {
                // The getter may return null despite the member being required, so callers should
                // check before dereferencing.
                return this._annualPurchasingPlanRelation;
            }

            set
            {
                this._annualPurchasingPlanRelation = value;
            }
        }

        /// <summary>
        /// File identifier of the document on SaaS File generator web service that represents the needs plan
        /// </summary>
        [DataMember(IsRequired = false)]
        public String NeedsFileId
        {
            get
            {
                return this._needsFileId;
            }

            set
            {
                this._needsFileId = value;
            }
        }

        /// <summary>
        /// File identifier of the document on SaaS File generator web service that represents the acquisitions plan
        /// </summary>
        [DataMember(IsRequired = false)]
        public String AcquisitionsFileId
        {
            get
            {
                return this._acquisitionsFileId;
            }

            set
            {
                this._acquisitionsFileId = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<APPPeriodEnumDataContract> APPPeriod
        {
            get
            {
                return this._aPPPeriod;
            }

            set
            {
                this._aPPPeriod = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<APPSemesterEnumDataContract> APPSemester
        {
            get
            {
                return this._aPPSemester;
            }

            set
            {
                this._aPPSemester = value;
            }
        }

        [DataMember(IsRequired = false)]
        public System.Nullable<APPQuarterEnumDataContract> APPQuarter
        {
            get
            {
                return this._aPPQuarter;
            }

            set
            {
                this._aPPQuarter = value;
            }
        }

        /// <summary>
        /// Combination of the Period plus the Year if custom
        /// </summary>
        [DataMember(IsRequired = false)]
        public String PeriodLabel
        {
            get
            {
                // Consumers receive whatever text the sender stored, even if it disagrees with
                // APPPeriod or Year.
                return this._periodLabel;
            }

            set
            {
                this._periodLabel = value;
            }
        }

        /// <summary>
        /// Unique Identifier [CreateAnnualPurchasingPlan, CreateAnnualPurchasingPlanFromContent, UpdateAnnualPurchasingPlanGeneralInfo]
        /// </summary>
        [DataMember(IsRequired = true)]
        public Int64 Id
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
        public String CurrencyCode
        {
            get
            {
                return this._currencyCode;
            }

            set
            {
                this._currencyCode = value;
            }
        }

        /// <summary>
        /// APP Unique Identifier
        /// </summary>
        [DataMember(IsRequired = true)]
        public String UniqueIdentifier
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

        [DataMember(IsRequired = true)]
        public Int32 VersionNumber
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
        /// Gets or sets the extension data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                // The serializer fills this with elements it did not recognise on read and writes
                // them back on output. Keep it when copying a plan so those elements are not lost.
                return this._extensionDataField;
            }

            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
