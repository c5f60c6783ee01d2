/*
 * Holds the full payload for updating an award: identifying text, state and type, dossier and
 * managing-entity details, prices and dates, report flags, and nested lists of juries, lots and
 * documents. Lots go through GetAwardConnectLotObjectCUDListDataContract, whose lot contracts in
 * turn carry lot-line lists, so one update message reaches three levels deep. No member sets
 * Order, so the DataContractSerializer writes them alphabetically after any EntityDataContract
 * members, starting ApprovalDate, Attachments, AwardComments, AwardState, AwardType,
 * AwardUniqueIdentifier, AwardValue, BasePrice. A payload that lacks any member marked IsRequired
 * = true fails deserialization.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;


    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
    public partial class GetAwardConnectUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Fields

        private string _awardUniqueIdentifier;

        /// <summary>
        /// Nullable value types, so an update can leave the award state unset as null instead of
        /// falling back to the type's default value.
        /// </summary>
        private AwardStateDataContract? _awardState;

        private AwardTypeDataContract? _awardType;

        /// <summary>
        /// Required bool: unlike the nullable IsDirectAward, it has no unset state, and a payload
        /// without it fails rather than reading as false.
        /// </summary>
        private bool _createdFromComparativeMap;

        /// <summary>
        /// Carried as a plain int rather than as an enum contract like AwardState. It is required,
        /// so the element must be present; 0 is what an unset field holds.
        /// </summary>
        private int _procedureRequestState;

        /// <summary>
        /// Dossier reference, title and operation name are all required; a payload omitting any one
        /// of them is rejected on deserialization.
        /// </summary>
        private string _dossierReference;

        private string _dossierTitle;

        private string _operationName;

        private string _legalFramework;

        /// <summary>
        /// Profile, category code, contract type and main site are plain required strings; this
        /// class does not check their values.
        /// </summary>
        private string _eProcurementProfile;

        private string _mainCategoryCode;

        private string _typeOfContract;

        private string _mainSite;

        /// <summary>
        /// Optional and nullable: the award-level base price may be absent, independently of the
        /// BasePrice on each lot.
        /// </summary>
        private Nullable<decimal> _basePrice;

        private string _managingEntity;

        /// <summary>
        /// Address, email and phone of the managing entity are separate required strings; the
        /// setters store them without any format checking.
        /// </summary>
        private string _managingEntityAddress;

        private string _managingEntityEmail;

        private string _managingEntityPhone;

        /// <summary>
        /// Jury entries use their own CUD list contract; the member is optional, so the element may
        /// be left out and the field stays null.
        /// </summary>
        private GetAwardConnectJuryObjectCUDListDataContract _getAwardConnectJuryObjects;

        /// <summary>
        /// The list type is bound to the lot create and update contracts, each of which carries its
        /// own lot-line list.
        /// </summary>
        private GetAwardConnectLotObjectCUDListDataContract _getAwardConnectLotObjects;

        /// <summary>
        /// Required, so even an award without comments must send the element.
        /// </summary>
        private string _awardComments;

        /// <summary>
        /// Both dates are Nullable&lt;DateTime&gt; and optional, so a missing date reads as null
        /// rather than DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _creationDate;

        private Nullable<System.DateTime> _approvalDate;

        private Nullable<decimal> _awardValue;

        /// <summary>
        /// Three states: null when not given, then true or false.
        /// </summary>
        private Nullable<bool> _isDirectAward;

        /// <summary>
        /// Attachments and the three report lists share one document CUD list type; each is
        /// optional and null when absent.
        /// </summary>
        private DocumentSimpleExternalIntegrationConnectCUDListDataContract _attachments;

        private DocumentSimpleExternalIntegrationConnectCUDListDataContract _preliminaryReports;

        /// <summary>
        /// Paired with PreliminaryReports; required, so every update states whether the preliminary
        /// report was sent.
        /// </summary>
        private bool _preliminaryReportSent;

        private DocumentSimpleExternalIntegrationConnectCUDListDataContract _finalReports;

        /// <summary>
        /// Same rule as PreliminaryReportSent, for FinalReports.
        /// </summary>
        private bool _finalReportSent;

        private DocumentSimpleExternalIntegrationConnectCUDListDataContract _internalReports;

        /// <summary>
        /// On the wire, Id is written between GetAwardConnectLotObjects and InternalReports, and
        /// VersionNumber comes last, because order is alphabetical, not declaration order.
        /// </summary>
        private long _id;

        /// <summary>
        /// Required together with Id; a payload missing either one fails deserialization.
        /// </summary>
        private int _versionNumber;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion

        #region Public Properties
        /// <summary>
        /// Required, like most string members here: a missing element throws, but a null string is
        /// still written as a nil element and passes.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public string AwardUniqueIdentifier
        {
            get
            {
                return _awardUniqueIdentifier;
            }
            set
            {
                _awardUniqueIdentifier = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public AwardStateDataContract? AwardState
        {
            get
            {
                return _awardState;
            }
            set
            {
                _awardState = value;
            }
        }
        /// <summary>
        /// Same nullable shape as AwardState: null when the element is absent.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public AwardTypeDataContract? AwardType
        {
            get
            {
                return _awardType;
            }
            set
            {
                _awardType = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public bool CreatedFromComparativeMap
        {
            get
            {
                return _createdFromComparativeMap;
            }
            set
            {
                _createdFromComparativeMap = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public int ProcedureRequestState
        {
            get
            {
                return _procedureRequestState;
            }
            set
            {
                _procedureRequestState = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string DossierReference
        {
            get
            {
                return _dossierReference;
            }
            set
            {
                _dossierReference = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string DossierTitle
        {
            get
            {
                return _dossierTitle;
            }
            set
            {
                _dossierTitle = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string OperationName
        {
            get
            {
                return _operationName;
            }
            set
            {
                _operationName = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string LegalFramework
        {
            get
            {
                return _legalFramework;
            }
            set
            {
                _legalFramework = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string EProcurementProfile
        {
            get
            {
                return _eProcurementProfile;
            }
            set
            {
                _eProcurementProfile = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string MainCategoryCode
        {
            get
            {
                return _mainCategoryCode;
            }
            set
            {
                _mainCategoryCode = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string TypeOfContract
        {
            get
            {
                return _typeOfContract;
            }
            set
            {
                _typeOfContract = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string MainSite
        {
            get
            {
                return _mainSite;
            }
            set
            {
                _mainSite = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> BasePrice
        {
            get
            {
                return _basePrice;
            }
            set
            {
                _basePrice = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string ManagingEntity
        {
            get
            {
                return _managingEntity;
            }
            set
            {
                _managingEntity = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string ManagingEntityAddress
        {
            get
            {
                return _managingEntityAddress;
            }
            set
            {
                _managingEntityAddress = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string ManagingEntityEmail
        {
            get
            {
                return _managingEntityEmail;
            }
            set
            {
                _managingEntityEmail = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string ManagingEntityPhone
        {
            get
            {
                return _managingEntityPhone;
            }
            set
            {
                _managingEntityPhone = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public GetAwardConnectJuryObjectCUDListDataContract GetAwardConnectJuryObjects
        {
            get
            {
                return _getAwardConnectJuryObjects;
            }
            set
            {
                _getAwardConnectJuryObjects = value;
            }
        }
        /// <summary>
        /// The setter replaces the whole lot list reference; it does not merge with an earlier
        /// list.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public GetAwardConnectLotObjectCUDListDataContract GetAwardConnectLotObjects
        {
            get
            {
                return _getAwardConnectLotObjects;
            }
            set
            {
                _getAwardConnectLotObjects = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public string AwardComments
        {
            get
            {
                return _awardComments;
            }
            set
            {
                _awardComments = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<System.DateTime> CreationDate
        {
            get
            {
                return _creationDate;
            }
            set
            {
                _creationDate = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<System.DateTime> ApprovalDate
        {
            get
            {
                return _approvalDate;
            }
            set
            {
                _approvalDate = value;
            }
        }
        /// <summary>
        /// Optional like BasePrice; the class keeps no link between AwardValue and the lot or base
        /// prices.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<decimal> AwardValue
        {
            get
            {
                return _awardValue;
            }
            set
            {
                _awardValue = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public Nullable<bool> IsDirectAward
        {
            get
            {
                return _isDirectAward;
            }
            set
            {
                _isDirectAward = value;
            }
        }
        /// <summary>
        /// The getter returns the stored list itself, so changes made through it change this
        /// contract.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public DocumentSimpleExternalIntegrationConnectCUDListDataContract Attachments
        {
            get
            {
                return _attachments;
            }
            set
            {
                _attachments = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public DocumentSimpleExternalIntegrationConnectCUDListDataContract PreliminaryReports
        {
            get
            {
                return _preliminaryReports;
            }
            set
            {
                _preliminaryReports = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public bool PreliminaryReportSent
        {
            get
            {
                return _preliminaryReportSent;
            }
            set
            {
                _preliminaryReportSent = value;
            }
        }
        [DataMemberAttribute(IsRequired = false)]
        public DocumentSimpleExternalIntegrationConnectCUDListDataContract FinalReports
        {
            get
            {
                return _finalReports;
            }
            set
            {
                _finalReports = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public bool FinalReportSent
        {
            get
            {
                return _finalReportSent;
            }
            set
            {
                _finalReportSent = value;
            }
        }
        /// <summary>
        /// Internal reports have no matching sent flag, unlike the preliminary and final reports.
        /// </summary>
        [DataMemberAttribute(IsRequired = false)]
        public DocumentSimpleExternalIntegrationConnectCUDListDataContract InternalReports
        {
            get
            {
                return _internalReports;
            }
            set
            {
                _internalReports = value;
            }
        }
        /// <summary>
        /// Required long; an Id that is never assigned is sent as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired = true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }
        [DataMemberAttribute(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        #endregion

        #region IExtensibleDataObject

        /// <summary>
        /// Unrecognised elements, such as members a newer sender adds, are stored here and written
        /// back on reserialization; the [NonSerialized] field stays out of runtime serialization.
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
        #endregion
    }
}
