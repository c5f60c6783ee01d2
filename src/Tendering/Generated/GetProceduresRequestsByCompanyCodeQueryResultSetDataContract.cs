/*
 * Defines one row of the company-code lookup of procedure requests. It is a wide record of
 * nineteen optional members: codes, texts, statuses, a base price, two dates, two long ids, a
 * language code, document names, a buyer dossier PPI and a category type code. Every member has
 * IsRequired=false, so a row may omit any element and deserialization leaves it null. Value-typed
 * members use Nullable so that a missing value is not read as zero or DateTime.MinValue. The
 * derived class declares the contract attributes again under a name without the DataContract
 * suffix.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    [DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    [Serializable()]
    public class GetProceduresRequestsByCompanyCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// The string fields start as null; because they are optional, a missing element leaves
        /// them null rather than failing.
        /// </summary>
        private string _code;
        
        private string _reqCode;
        
        private string _reference;
        
        private string _description;
        
        private string _typeOfContract;
        
        private string _justificationTypeOfContract;
        
        /// <summary>
        /// Status and BuyerDossierStatus are independent strings, and nothing in this type ties one
        /// to the other.
        /// </summary>
        private string _status;
        
        private string _buyerDossierStatus;

        /// <summary>
        /// This is a nullable decimal, so an absent price stays null and a real price of 0 can be
        /// told apart from it.
        /// </summary>
        private System.Nullable<decimal> _basePrice;
        
        private string _typeOfProcedure;

        /// <summary>
        /// Both dates are nullable, so a row without them carries null rather than
        /// DateTime.MinValue.
        /// </summary>
        private System.Nullable<System.DateTime> _openingRepliesDate;

        private System.Nullable<System.DateTime> _awardDecisionMeetingDate;

        /// <summary>
        /// SIIFIntegrationId is a nullable long, null when the row has no such id.
        /// </summary>
        private System.Nullable<long> _sIIFIntegrationId;
        
        private string _languageCode;
        
        private string _profileDocUniqueName;
        
        private string _buyerDossierProfileDocUniqueName;
        
        private string _buyerDossierPPI;

        /// <summary>
        /// In the invitation-configuration row the procedure request id is a required long; here it
        /// is nullable and may be missing.
        /// </summary>
        private System.Nullable<long> _procedureRequestId;
        
        private string _categoryTypeCode;
        
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Every member below sets IsRequired=false while EmitDefaultValue keeps its default of
        /// true, so null members are still written, as nil elements.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ReqCode
        {
            get
            {
                return _reqCode;
            }
            set
            {
                _reqCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return _description;
            }
            set
            {
                _description = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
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
        
        [DataMemberAttribute(IsRequired=false)]
        public string JustificationTypeOfContract
        {
            get
            {
                return _justificationTypeOfContract;
            }
            set
            {
                _justificationTypeOfContract = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string Status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierStatus
        {
            get
            {
                return _buyerDossierStatus;
            }
            set
            {
                _buyerDossierStatus = value;
            }
        }

        /// <summary>
        /// The price is serialized as a decimal, not a floating-point number, so a value such as
        /// 1500.50 keeps its exact digits.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> BasePrice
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
        
        [DataMemberAttribute(IsRequired=false)]
        public string TypeOfProcedure
        {
            get
            {
                return _typeOfProcedure;
            }
            set
            {
                _typeOfProcedure = value;
            }
        }

        /// <summary>
        /// The null check matters here: reading Value on a missing date throws
        /// InvalidOperationException.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> OpeningRepliesDate
        {
            get
            {
                return _openingRepliesDate;
            }
            set
            {
                _openingRepliesDate = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> AwardDecisionMeetingDate
        {
            get
            {
                return _awardDecisionMeetingDate;
            }
            set
            {
                _awardDecisionMeetingDate = value;
            }
        }

        /// <summary>
        /// The same rule holds here: use HasValue before Value, since the id may be absent.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> SIIFIntegrationId
        {
            get
            {
                return _sIIFIntegrationId;
            }
            set
            {
                _sIIFIntegrationId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string LanguageCode
        {
            get
            {
                return _languageCode;
            }
            set
            {
                _languageCode = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string ProfileDocUniqueName
        {
            get
            {
                return _profileDocUniqueName;
            }
            set
            {
                _profileDocUniqueName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierProfileDocUniqueName
        {
            get
            {
                return _buyerDossierProfileDocUniqueName;
            }
            set
            {
                _buyerDossierProfileDocUniqueName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string BuyerDossierPPI
        {
            get
            {
                return _buyerDossierPPI;
            }
            set
            {
                _buyerDossierPPI = value;
            }
        }

        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> ProcedureRequestId
        {
            get
            {
                return _procedureRequestId;
            }
            set
            {
                _procedureRequestId = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public string CategoryTypeCode
        {
            get
            {
                return _categoryTypeCode;
            }
            set
            {
                _categoryTypeCode = value;
            }
        }
        
        /// <summary>
        /// This property has no DataMember attribute, so the serializer uses it only through
        /// IExtensibleDataObject to keep elements this type does not declare.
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

        public GetProceduresRequestsByCompanyCodeQueryResultSetDataContractGenerated()
        {
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// Both attributes are repeated because neither is inherited. Name makes the XML type
    /// GetProceduresRequestsByCompanyCodeQueryResultSet.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering", Name="GetProceduresRequestsByCompanyCodeQueryResultSet")]
    [System.Serializable()]
    public class GetProceduresRequestsByCompanyCodeQueryResultSetDataContract : Generated.GetProceduresRequestsByCompanyCodeQueryResultSetDataContractGenerated
    {
        public GetProceduresRequestsByCompanyCodeQueryResultSetDataContract()
        {
        }
    }
}
