using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// The DataContract generated class that represents the data of the domain entity <t>AwardSearchQueryResultSet</t>.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.procurement-portal.example/marketplace/Tendering")]
    public class AwardSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Every member of this contract is marked IsRequired, so a message that omits any of these
        /// fields fails deserialization rather than arriving with a default value.
        /// </summary>
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _reference;
        
        private string _pPI;
        
        private string _buyerDossierUniqueIdentifier;
        
        private string _buyerDossierReference;
        
        private string _requestUniqueIdentifier;
        
        private string _requestReference;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _catalogName;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// As an int this cannot be null; a sender that omits it is rejected because the member is
        /// required, so zero is a real value here, not an absent one.
        /// </summary>
        private int _catalogVersion;
        
        /// <summary>
        /// Reference types marked IsRequired must still appear in the message, but a null value can
        /// be written explicitly and will pass.
        /// </summary>
        private AwardStateDataContract _baseState;
        
        private AwardTypeDataContract _awardType;
        
        /// <summary>
        /// DateTime is a value type, so an unset date travels as DateTime.MinValue rather than
        /// null; readers cannot tell "no date" from that minimum.
        /// </summary>
        private DateTime _createDate;
        
        /// <summary>
        /// This date has no nullable form either, so a report not yet submitted still carries a
        /// date value, by default DateTime.MinValue.
        /// </summary>
        private DateTime _preliminarReportSubmissionDate;
        
        private string _comparativeAnalysisUniqueIdentifier;
        
        private string _evaluationSheetUniqueIdentifier;
        
        /// <summary>
        /// Excluded from binary serialization by NonSerialized; the data contract serializer
        /// reaches unknown elements only through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets domain attribute only for contract usage.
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
        /// Gets or sets the unique identifier that identifies the award.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Gets or sets the code that identifies the award.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Reference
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
        /// Gets or sets the PPI.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or sets the unique identifier of the buyer's dossier.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        /// Gets or sets the reference of the buyer's dossier.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string BuyerDossierReference
        {
            get
            {
                return this._buyerDossierReference;
            }
            set
            {
                this._buyerDossierReference = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the unique identifier of the request that originated this award.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or sets the reference of the request that originated this award.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// Gets or sets the state of the award.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string State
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
        
        /// <summary>
        /// Gets or sets the label of the award state.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string StateLabel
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
        /// Gets or sets the name of canvas of the detailed request.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string CatalogName
        {
            get
            {
                return this._catalogName;
            }
            set
            {
                this._catalogName = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the profile document unique identifier.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProfileDocUniqueName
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
        /// Gets or sets the version of canvas of the detailed request.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int CatalogVersion
        {
            get
            {
                return this._catalogVersion;
            }
            set
            {
                this._catalogVersion = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the reference to the encompassing state.
        /// </summary>
        [DataMember(IsRequired=true)]
        public AwardStateDataContract BaseState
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
        /// Gets or sets the reference to the award type.
        /// </summary>
        [DataMember(IsRequired=true)]
        public AwardTypeDataContract AwardType
        {
            get
            {
                return this._awardType;
            }
            set
            {
                this._awardType = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the create date of the award.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime CreateDate
        {
            get
            {
                return this._createDate;
            }
            set
            {
                this._createDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the recorded preliminar report submission date.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTime PreliminarReportSubmissionDate
        {
            get
            {
                return this._preliminarReportSubmissionDate;
            }
            set
            {
                this._preliminarReportSubmissionDate = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the comparative analysis unique identifier of the award.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ComparativeAnalysisUniqueIdentifier
        {
            get
            {
                return this._comparativeAnalysisUniqueIdentifier;
            }
            set
            {
                this._comparativeAnalysisUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the evaluation sheet unique identifier of the award.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string EvaluationSheetUniqueIdentifier
        {
            get
            {
                return this._evaluationSheetUniqueIdentifier;
            }
            set
            {
                this._evaluationSheetUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the ExtensionDataObject that is used to retain unknown data between send/receive calls for forward compatibility.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds elements the receiving side does not recognise so they can be written back
            // unchanged when this object is sent on.
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
