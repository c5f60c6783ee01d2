/*
 * Holds the criteria a client sends to SearchLeads: who is asking (CompanyCode, UserCode),
 * optional text, code, enum and date filters, read and viewed markers, a StartIdx/EndIdx window
 * and an OrderParam. Each property is a plain get/set over its own private field, with no checks
 * or derived values, so the service receives exactly what the client assigned. Only CompanyCode,
 * UserCode, PerformedByMe and ViewedByUserCodes are IsRequired. Every other member is a string or
 * nullable value that may be left out and then arrives as null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    
    
    /// <summary>
    ///Represents a data contract for class '.LeadSearchQueryParameters'.
    ///</summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Crm")]
    public class LeadSearchQueryParametersDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, global::System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Backing fields, one per property. DataMember sits on the properties, so field names
        /// never reach the wire. With no Order set on any member, the DataContractSerializer writes
        /// members alphabetically by name, not in this declaration order. Renaming a property
        /// therefore changes both its element name and its position in the message.
        /// </summary>
        private string _companyCode;
        private string _userCode;
        private string _manualLeads;
        private string _ownerCode;
        private string _contractNotice;
        private string _performer;
        private string _assignedTo;
        /// <summary>
        /// Wrapping these contract types in Nullable&lt;&gt; means they are value types; null is
        /// the only way to say no value was sent, since the underlying default would look like a
        /// real choice.
        /// </summary>
        private System.Nullable<LeadDisqualificationArchiveReasonDataContract> _leadDisqualificationArchiveReason;
        private System.Nullable<bool> _starred;
        private System.Nullable<LeadTypeDataContract> _leadType;
        private System.Nullable<bool> _isHistory;
        private string _reference;
        private string _title;
        private string _description;
        private string _market;
        private System.Nullable<LeadSourceDataContract> _source;
        private string _commercialName;
        private string _duns;
        private string _fiscalId;
        private string _country;
        private string _region;
        private string _email;
        private string _category;
        private System.Nullable<System.DateTime> _createdFrom;
        private System.Nullable<System.DateTime> _createdTo;
        private System.Nullable<LeadStatusDataContract> _status;
        private System.Nullable<LeadLovSubStatusDataContract> _subStatus;
        private string _ownerToDisplayName;
        private string _assignedToDisplayName;
        private string _performerToDisplayName;
        /// <summary>
        /// A plain bool, unlike the nullable flags around it, so it cannot express "not sent":
        /// false is both the default and an explicit choice.
        /// </summary>
        private bool _performedByMe;
        private System.Nullable<bool> _isRead;
        private global::Fenlalio.CommonLibrary.Collections.StringListDataRecord _viewedByUserCodes;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        private System.Nullable<LeadSearchOrderParamDataContract> _orderParam;
        /// <summary>
        /// NonSerialized keeps this field out of SerializableAttribute-style formatting; extension
        /// members travel only through the ExtensionData property.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired only demands that the element be present. A request without a CompanyCode
        /// element fails deserialization, but a null string is written as a nil element and still
        /// passes, so the value can arrive null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyCode
        {
            get
            {
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// Required on the same terms as CompanyCode; these are the only two required strings here,
        /// so both are written into every request, null or not.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode
        {
            get
            {
                return _userCode;
            }
            set
            {
                _userCode = value;
            }
        }
        
        /// <summary>
        /// Typed as a string rather than a bool, so any text can be sent; this class defines no
        /// fixed set of values for it.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ManualLeads
        {
            get
            {
                return _manualLeads;
            }
            set
            {
                _manualLeads = value;
            }
        }
        
        /// <summary>
        /// Optional: if the element is missing, the field keeps its default of null, because the
        /// DataContractSerializer does not run constructors or field initializers on incoming
        /// objects.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerCode
        {
            get
            {
                return _ownerCode;
            }
            set
            {
                _ownerCode = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ContractNotice
        {
            get
            {
                return _contractNotice;
            }
            set
            {
                _contractNotice = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Performer
        {
            get
            {
                return _performer;
            }
            set
            {
                _performer = value;
            }
        }
        
        /// <summary>
        /// The code filters OwnerCode, Performer and AssignedTo sit beside the matching DisplayName
        /// members further down; all are independent strings, and nothing here keeps a code and its
        /// name in step.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssignedTo
        {
            get
            {
                return _assignedTo;
            }
            set
            {
                _assignedTo = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadDisqualificationArchiveReasonDataContract> LeadDisqualificationArchiveReason
        {
            get
            {
                return _leadDisqualificationArchiveReason;
            }
            set
            {
                _leadDisqualificationArchiveReason = value;
            }
        }
        
        /// <summary>
        /// Three states: null when not sent, otherwise true or false. Compare the search result
        /// row, where Starred is a plain required bool.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> Starred
        {
            get
            {
                return _starred;
            }
            set
            {
                _starred = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadTypeDataContract> LeadType
        {
            get
            {
                return _leadType;
            }
            set
            {
                _leadType = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsHistory
        {
            get
            {
                return _isHistory;
            }
            set
            {
                _isHistory = value;
            }
        }
        
        /// <summary>
        /// Reference, Title, Description and the later text members are stored exactly as given;
        /// nothing here trims or validates them, so an empty string and null stay distinct.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Title
        {
            get
            {
                return _title;
            }
            set
            {
                _title = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Market
        {
            get
            {
                return _market;
            }
            set
            {
                _market = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadSourceDataContract> Source
        {
            get
            {
                return _source;
            }
            set
            {
                _source = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string CommercialName
        {
            get
            {
                return _commercialName;
            }
            set
            {
                _commercialName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Duns
        {
            get
            {
                return _duns;
            }
            set
            {
                _duns = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string FiscalId
        {
            get
            {
                return _fiscalId;
            }
            set
            {
                _fiscalId = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Country
        {
            get
            {
                return _country;
            }
            set
            {
                _country = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Region
        {
            get
            {
                return _region;
            }
            set
            {
                _region = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Email
        {
            get
            {
                return _email;
            }
            set
            {
                _email = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Category
        {
            get
            {
                return _category;
            }
            set
            {
                _category = value;
            }
        }
        
        /// <summary>
        /// CreatedFrom and CreatedTo are independent optional dates; nothing here checks that From
        /// precedes To, and either may be sent alone, for example only CreatedFrom with CreatedTo
        /// left null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreatedFrom
        {
            get
            {
                return _createdFrom;
            }
            set
            {
                _createdFrom = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreatedTo
        {
            get
            {
                return _createdTo;
            }
            set
            {
                _createdTo = value;
            }
        }
        
        /// <summary>
        /// Status and SubStatus are separate nullable values; the contract does not tie a SubStatus
        /// to its Status, so the two can be sent in any combination, including one without the
        /// other.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadStatusDataContract> Status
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
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadLovSubStatusDataContract> SubStatus
        {
            get
            {
                return _subStatus;
            }
            set
            {
                _subStatus = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string OwnerToDisplayName
        {
            get
            {
                return _ownerToDisplayName;
            }
            set
            {
                _ownerToDisplayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string AssignedToDisplayName
        {
            get
            {
                return _assignedToDisplayName;
            }
            set
            {
                _assignedToDisplayName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string PerformerToDisplayName
        {
            get
            {
                return _performerToDisplayName;
            }
            set
            {
                _performerToDisplayName = value;
            }
        }
        
        /// <summary>
        /// Required and non-nullable, so the serializer always writes it, and an incoming request
        /// without it fails; every client must send true or false.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool PerformedByMe
        {
            get
            {
                return _performedByMe;
            }
            set
            {
                _performedByMe = value;
            }
        }
        
        /// <summary>
        /// Nullable here, though IsRead is a required plain bool in each search result row, so a
        /// request can leave it out entirely.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> IsRead
        {
            get
            {
                return _isRead;
            }
            set
            {
                _isRead = value;
            }
        }
        
        /// <summary>
        /// Required like PerformedByMe, so the element must appear in every request. Its
        /// StringListDataRecord type comes from the common library, which decides how an empty list
        /// is written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Fenlalio.CommonLibrary.Collections.StringListDataRecord ViewedByUserCodes
        {
            get
            {
                return _viewedByUserCodes;
            }
            set
            {
                _viewedByUserCodes = value;
            }
        }
        
        /// <summary>
        /// StartIdx and EndIdx are separate optional longs. This class neither fills them nor
        /// checks that StartIdx is not above EndIdx, and it leaves whether the window is inclusive
        /// to the code that reads them.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx
        {
            get
            {
                return _startIdx;
            }
            set
            {
                _startIdx = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx
        {
            get
            {
                return _endIdx;
            }
            set
            {
                _endIdx = value;
            }
        }
        
        /// <summary>
        /// Nullable, so a request can omit ordering entirely and the field arrives null.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LeadSearchOrderParamDataContract> OrderParam
        {
            get
            {
                return _orderParam;
            }
            set
            {
                _orderParam = value;
            }
        }
        
        /// <summary>
        /// When reading, the DataContractSerializer fills this with members it does not recognise
        /// and writes them back when the object is serialized again, so members this contract lacks
        /// are not lost on a round trip.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
