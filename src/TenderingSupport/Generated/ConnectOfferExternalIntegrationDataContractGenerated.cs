/*
 * Carries one offer record as a WCF data contract: identity and reference strings, a submission
 * date, company details, a total value, an offer type, several flags and three nested CUD lists
 * for questionnaires, envelopes and a company group. Every property is a plain get/set over its
 * own field with no checks, so any value, including null strings and null lists, is stored as
 * given; the IsRequired members are enforced only by DataContractSerializer while reading. Unknown
 * incoming elements are kept in ExtensionData and written back out, so a round trip through this
 * type does not drop them.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    /// <summary>
    /// No Name is given, so this contract is named after the class itself; DataContractSerializer
    /// writes base-type members first, then this class's members in ordinal name order (Address,
    /// CommercialName, CompanyCode, CompanyGroupForReply, CounterProposal, ...), not declaration
    /// order, since no Order is set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class ConnectOfferExternalIntegrationDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields mirror the properties one to one; the setters store what they receive, so
        /// reference values such as the nested lists are shared with whoever assigned them, not
        /// copied.
        /// </summary>
        private string _uniqueIdentifier;
        private string _reference;
        /// <summary>
        /// Nullable, so an absent or nil SubmitDate reads back as null rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _submitDate;
        private string _legalName;
        private string _phaseLabel;
        /// <summary>
        /// Nullable decimal: null means no total was sent, which stays distinct from a total of 0.
        /// </summary>
        private System.Nullable<decimal> _totalValueVAT;
        private string _commercialName;
        private string _companyCode;
        private string _vAT;
        private string _address;
        /// <summary>
        /// Nullable value type, so an offer with no type set is null rather than that type's
        /// default value.
        /// </summary>
        private System.Nullable<OfferTypesDataContract> _offerType;
        /// <summary>
        /// The three plain bool flags are required on the wire; in memory each holds false until
        /// set.
        /// </summary>
        private bool _counterProposal;
        private bool _externalProposal;
        private bool _isOpen;
        /// <summary>
        /// Optional tri-state: null when the element is absent, unlike the required flags above.
        /// </summary>
        private System.Nullable<bool> _replyAsCompaniesGroup;
        /// <summary>
        /// Nested CUD lists; each stays null unless a sender includes it, so readers must
        /// null-check before use.
        /// </summary>
        private DataSheetQuestionnaireToIntegrateCUDListDataContract _questionnaires;
        private ConnectOfferEnvelopeExternalIntegrationCUDListDataContract _envelopes;
        private ConnectCompanyGroupDataCUDListDataContract _companyGroupForReply;
        private long _id;
        
        /// <summary>
        /// Excluded from [Serializable] formatter serialization; extension data travels only
        /// through the data contract path via ExtensionData.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired only demands that the element be present when deserializing; a nil element
        /// still passes and leaves UniqueIdentifier null.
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
        /// Required like UniqueIdentifier: a message missing the Reference element fails to
        /// deserialize with a SerializationException.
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
        /// Optional members like this one are still written when null, as a nil element, because
        /// EmitDefaultValue is left at its default of true.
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
        /// Required non-nullable flag: a message without CounterProposal throws on deserialization
        /// instead of quietly reading false; ExternalProposal and IsOpen behave the same.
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
        /// Optional counterpart to the required flags: absence gives null, so true, false and unset
        /// are all distinguishable.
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
                
        /// <summary>
        /// The getter returns the stored list reference itself, so changes made through it alter
        /// this object's questionnaires.
        /// </summary>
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
        /// Required non-nullable long: a message without Id fails to deserialize rather than
        /// yielding 0; sorted by name it falls between ExternalProposal and IsOpen on the wire.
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
        /// IExtensibleDataObject member: DataContractSerializer fills it with elements this type
        /// does not recognise when reading and re-emits them when writing, so data from a newer
        /// contract version survives a read-modify-send cycle.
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
