/*
 * Carries the updatable form of an offer record as a WCF data contract: the same identity,
 * company, total, type, flag and nested-list members as the offer contract, plus a required
 * VersionNumber. All properties are unchecked get/set pairs over private fields, so validation
 * happens only when DataContractSerializer reads a message and finds an IsRequired element
 * missing. ExtensionData preserves unknown incoming elements so a re-serialized update still
 * contains them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// Named after the class because no Name is set; members go out after the base type's, sorted
    /// by ordinal name and ending with UniqueIdentifier, VAT, VersionNumber.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ConnectOfferExternalIntegrationUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Each field backs exactly one property; the nested-list fields hold whatever reference a
        /// setter was given, shared rather than copied.
        /// </summary>
        private string _uniqueIdentifier;
        private string _reference;
        /// <summary>
        /// Nullable date: absent or nil input leaves it null, not DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _submitDate;
        private string _legalName;
        private string _phaseLabel;
        /// <summary>
        /// Null means no total arrived; 0 is a real value, so the two cases stay separate.
        /// </summary>
        private System.Nullable<decimal> _totalValueVAT;
        private string _commercialName;
        private string _companyCode;
        private string _vAT;
        private string _address;
        /// <summary>
        /// Nullable value type; stays null when no offer type is sent.
        /// </summary>
        private System.Nullable<OfferTypesDataContract> _offerType;
        /// <summary>
        /// Required flags: each is false in memory until set but must be present when
        /// deserializing.
        /// </summary>
        private bool _counterProposal;
        private bool _externalProposal;
        private bool _isOpen;
        /// <summary>
        /// Optional tri-state flag, null when omitted.
        /// </summary>
        private System.Nullable<bool> _replyAsCompaniesGroup;
        /// <summary>
        /// Optional nested CUD lists, null unless supplied.
        /// </summary>
        private DataSheetQuestionnaireToIntegrateCUDListDataContract _questionnaires;
        private ConnectOfferEnvelopeExternalIntegrationCUDListDataContract _envelopes;
        private ConnectCompanyGroupDataCUDListDataContract _companyGroupForReply;
        private long _id;
        /// <summary>
        /// The one member this contract has beyond the offer contract; an int that is 0 until set.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Excluded when the object goes through [Serializable] formatters.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired checks presence only: a nil UniqueIdentifier element passes and leaves the
        /// property null.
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
        /// A message lacking a Reference element is rejected with a SerializationException while
        /// reading.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// EmitDefaultValue is not turned off, so a null SubmitDate is still written, as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> SubmitDate
        {
            get
            {
                return this._submitDate;
            }
            set
            {
                this._submitDate = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string LegalName
        {
            get
            {
                return this._legalName;
            }
            set
            {
                this._legalName = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PhaseLabel
        {
            get
            {
                return this._phaseLabel;
            }
            set
            {
                this._phaseLabel = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> TotalValueVAT
        {
            get
            {
                return this._totalValueVAT;
            }
            set
            {
                this._totalValueVAT = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommercialName
        {
            get
            {
                return this._commercialName;
            }
            set
            {
                this._commercialName = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CompanyCode
        {
            get
            {
                return this._companyCode;
            }
            set
            {
                this._companyCode = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string VAT
        {
            get
            {
                return this._vAT;
            }
            set
            {
                this._vAT = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Address
        {
            get
            {
                return this._address;
            }
            set
            {
                this._address = value;
            }
        }
                
        /// <summary>
        /// Optional nullable value type; reading a message without OfferType leaves null here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.OfferTypesDataContract? OfferType
        {
            get
            {
                return this._offerType;
            }
            set
            {
                this._offerType = value;
            }
        }
                
        /// <summary>
        /// Required: a missing CounterProposal fails deserialization instead of reading as false;
        /// ExternalProposal and IsOpen behave the same.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool CounterProposal
        {
            get
            {
                return this._counterProposal;
            }
            set
            {
                this._counterProposal = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool ExternalProposal
        {
            get
            {
                return this._externalProposal;
            }
            set
            {
                this._externalProposal = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsOpen
        {
            get
            {
                return this._isOpen;
            }
            set
            {
                this._isOpen = value;
            }
        }
                
        /// <summary>
        /// Optional, so unlike the three required flags it can say true, false or nothing.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> ReplyAsCompaniesGroup
        {
            get
            {
                return this._replyAsCompaniesGroup;
            }
            set
            {
                this._replyAsCompaniesGroup = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.DataSheetQuestionnaireToIntegrateCUDListDataContract Questionnaires
        {
            get
            {
                return this._questionnaires;
            }
            set
            {
                this._questionnaires = value;
            }
        }
                
        /// <summary>
        /// The getter hands back the stored list itself, so edits through it change this object.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectOfferEnvelopeExternalIntegrationCUDListDataContract Envelopes
        {
            get
            {
                return this._envelopes;
            }
            set
            {
                this._envelopes = value;
            }
        }
                
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.ConnectCompanyGroupDataCUDListDataContract CompanyGroupForReply
        {
            get
            {
                return this._companyGroupForReply;
            }
            set
            {
                this._companyGroupForReply = value;
            }
        }
                
        /// <summary>
        /// Required; absence fails deserialization rather than giving 0.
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
        /// Required int: an update message without VersionNumber fails to deserialize instead of
        /// defaulting to 0; as its name sorts last, it is the final member written.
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
        /// Filled by DataContractSerializer with unrecognised elements on read and written back on
        /// serialize, so members from a newer contract survive a pass through this type.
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
