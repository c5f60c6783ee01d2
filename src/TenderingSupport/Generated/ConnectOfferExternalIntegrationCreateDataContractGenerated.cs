namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.Common;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// AlneDex-Marketplace.contractsJul2015 - DataContract(1) of complex type Entity - ConnectOfferExternalIntegrationCreateDataContract - 
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/TenderingSupport")]
    
    public class ConnectOfferExternalIntegrationCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract,
        IExtensibleDataObject 
    {

        #region Attributes

        /// <summary>
        /// Required string: the member must be present on the wire, but present with a null value
        /// still passes this contract.
        /// </summary>
        private string _uniqueIdentifier;

        /// <summary>
        /// Required like UniqueIdentifier; only presence is enforced here, not content or format.
        /// </summary>
        private string _reference;

        /// <summary>
        /// Nullable date so an offer with no submission time is sent without one instead of
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _submitDate;

        private string _legalName;

        private string _phaseLabel;

        /// <summary>
        /// Nullable decimal: null means no total supplied, which differs from a total of 0.
        /// </summary>
        private Nullable<decimal> _totalValueVAT;

        private string _commercialName;

        private string _companyCode;

        /// <summary>
        /// VAT is kept as a string, so formatting and leading characters pass through untouched and
        /// are not checked here.
        /// </summary>
        private string _vAT;

        private string _address;

        /// <summary>
        /// Nullable enum, so an offer with no type is distinct from the enum's default member.
        /// </summary>
        private Nullable<OfferTypesDataContract> _offerType;

        /// <summary>
        /// Required bool: always sent, and false if the caller never sets it.
        /// </summary>
        private bool _counterProposal;

        /// <summary>
        /// Required bool with default false; a missing element on input fails deserialization.
        /// </summary>
        private bool _externalProposal;

        /// <summary>
        /// Required bool; unset means false on the wire, not absent.
        /// </summary>
        private bool _isOpen;

        /// <summary>
        /// Nullable, unlike the three flags above, so leaving it unset sends no answer at all.
        /// </summary>
        private Nullable<bool> _replyAsCompaniesGroup;

        /// <summary>
        /// Optional nested create and update list for questionnaires; null means none sent.
        /// </summary>
        private DataSheetQuestionnaireToIntegrateCUDListDataContract  _questionnaires;

        /// <summary>
        /// Envelopes reuse the same create and update list type used for the standalone envelope
        /// records.
        /// </summary>
        private ConnectOfferEnvelopeExternalIntegrationCUDListDataContract  _envelopes;

        /// <summary>
        /// Optional group list, sent independently of ReplyAsCompaniesGroup; this contract does not
        /// tie the two together.
        /// </summary>
        private ConnectCompanyGroupDataCUDListDataContract  _companyGroupForReply;

        /// <summary>
        /// Required key; a new offer with no assigned key still sends 0.
        /// </summary>
        private long _id;

        /// <summary>
        /// Marked NonSerialized because ExtensionDataObject is not binary-serializable; it still
        /// carries unknown data contract members.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Properties

        /// <summary>
        /// Property associated to DataMember UniqueIdentifier
        /// </summary>
        [DataMember(IsRequired = true)]
        public string UniqueIdentifier
        {
            get { return _uniqueIdentifier; }
            set { this._uniqueIdentifier = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember Reference
        /// </summary>
        [DataMember(IsRequired = true)]
        public string Reference
        {
            get { return _reference; }
            set { this._reference = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember SubmitDate
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<System.DateTime> SubmitDate
        {
            get { return _submitDate; }
            set { this._submitDate = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember LegalName
        /// </summary>
        [DataMember(IsRequired = false)]
        public string LegalName
        {
            get { return _legalName; }
            set { this._legalName = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember PhaseLabel
        /// </summary>
        [DataMember(IsRequired = false)]
        public string PhaseLabel
        {
            get { return _phaseLabel; }
            set { this._phaseLabel = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember TotalValueVAT
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<decimal> TotalValueVAT
        {
            get { return _totalValueVAT; }
            set { this._totalValueVAT = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember CommercialName
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CommercialName
        {
            get { return _commercialName; }
            set { this._commercialName = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember CompanyCode
        /// </summary>
        [DataMember(IsRequired = false)]
        public string CompanyCode
        {
            get { return _companyCode; }
            set { this._companyCode = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember VAT
        /// </summary>
        [DataMember(IsRequired = false)]
        public string VAT
        {
            get { return _vAT; }
            set { this._vAT = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember Address
        /// </summary>
        [DataMember(IsRequired = false)]
        public string Address
        {
            get { return _address; }
            set { this._address = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember OfferType
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<OfferTypesDataContract> OfferType
        {
            get { return _offerType; }
            set { this._offerType = value; }
        }

        /// <summary>
        /// Property associated to DataMember CounterProposal
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool CounterProposal
        {
            get { return this._counterProposal; }
            set { this._counterProposal = value; }
        }

        /// <summary>
        /// Property associated to DataMember ExternalProposal
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool ExternalProposal
        {
            get { return this._externalProposal; }
            set { this._externalProposal = value; }
        }

        /// <summary>
        /// Property associated to DataMember IsOpen
        /// </summary>
        [DataMember(IsRequired = true)]
        public bool IsOpen
        {
            get { return this._isOpen; }
            set { this._isOpen = value; }
        }

        /// <summary>
        /// Property associated to DataMember ReplyAsCompaniesGroup
        /// </summary>
        [DataMember(IsRequired = false)]
        public Nullable<bool> ReplyAsCompaniesGroup
        {
            get { return _replyAsCompaniesGroup; }
            set { this._replyAsCompaniesGroup = value; }
        }
        
        /// <summary>
        /// Property associated to DataMember Questionnaires
        /// </summary>
        [DataMember(IsRequired = false)]
        public DataSheetQuestionnaireToIntegrateCUDListDataContract Questionnaires 
        {
            get { return this._questionnaires; }
            set { this._questionnaires = value; }
        }

        /// <summary>
        /// Property associated to DataMember Envelopes
        /// </summary>
        [DataMember(IsRequired = false)]
        public ConnectOfferEnvelopeExternalIntegrationCUDListDataContract Envelopes 
        {
            get { return this._envelopes; }
            set { this._envelopes = value; }
        }

        /// <summary>
        /// Property associated to DataMember CompanyGroupForReply
        /// </summary>
        [DataMember(IsRequired = false)]
        public ConnectCompanyGroupDataCUDListDataContract CompanyGroupForReply 
        {
            get { return this._companyGroupForReply; }
            set { this._companyGroupForReply = value; }
        }

        /// <summary>
        /// Property associated to DataMember Id
        /// </summary>
        [DataMember(IsRequired = true)]
        public long Id
        {
            get { return this._id; }
            set { this._id = value; }
        }

        /// <summary>
        /// Property that is part of the IExtensibleDataObject
        /// </summary>
        public ExtensionDataObject ExtensionData 
        { 
            get { return this._extensionDataField; } 
            set { this._extensionDataField = value ; }
        }

        #endregion

    }
}
