/*
 * Describes one row of the comparative-analysis options result. A row holds identifiers and names
 * for a procedure reply and its reply analysis, a company code and name, a set of flags, a decimal
 * global value, an int supplier evaluation, a submission date, a qualification state contract and
 * an optional lot assessment state. Every member except LotAssessmentState is required when
 * deserializing. The Generated class holds all fields and accessors with no logic, so any value is
 * stored as given. The empty subclass supplies the wire name and is the element type of the
 * response message's list.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    
    /// <summary>
    /// With no Order set, the serializer writes these members in ordinal name order, not
    /// declaration order: ClassName, CompanyCode, CompanyName, DirectInvitation, GlobalValue,
    /// InvalidatedByAmendment, IsComparativeAnalysis, and so on up to UniqueIdentifier. Reading
    /// elements in another order can leave required members unmatched.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetOptions4ComparativeAnalysisQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// The boolean fields default to false. IsRequired only checks that an element is present,
        /// and boolean defaults are emitted, so an unset flag is sent as false rather than omitted.
        /// </summary>
        private bool _isIncluded;
        
        private bool _isSelected;
        
        /// <summary>
        /// String fields start as null. None of the setters trims, validates or rejects empty
        /// values.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _procedureReplyName;
        
        private string _procedureReplyUniqueIdentifier;
        
        private string _replyAnalysisUniqueIdentifier;
        
        private string _className;
        
        private string _companyCode;
        
        private string _companyName;
        
        private bool _invalidatedByAmendment;
        
        private bool _isReplyAnalysis;
        
        private bool _isComparativeAnalysis;
        
        private string _replyAnalysisReference;
        
        private bool _isExternalProposal;
        
        private bool _isCounterProposal;
        
        /// <summary>
        /// A decimal keeps the value in base ten, so amounts are not rounded by binary floating
        /// point on the way through.
        /// </summary>
        private decimal _globalValue;
        
        /// <summary>
        /// Any int is accepted; no range is enforced here.
        /// </summary>
        private int _supplierEvaluation;
        
        private bool _directInvitation;
        
        /// <summary>
        /// When unset, this is DateTime.MinValue. The setter keeps whatever Kind the assigned value
        /// has.
        /// </summary>
        private System.DateTime _replySubmissionDate;
        
        private bool _isFenlalioTrust;
        
        /// <summary>
        /// This is a contract object, so it may be null even though the member is required.
        /// </summary>
        private ReplyAnalysisStateDataContract _qualificationState;
        
        /// <summary>
        /// Nullable so that the optional member can be absent: a missing element leaves it null,
        /// which is distinct from any enum value.
        /// </summary>
        private System.Nullable<LotAssessmentStateEnumDataContract> _lotAssessmentState;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsIncluded and IsSelected are independent flags. Nothing here ties one to the other, so
        /// both may be true or false in any combination.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsIncluded
        {
            get
            {
                return this._isIncluded;
            }
            set
            {
                this._isIncluded = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsSelected
        {
            get
            {
                return this._isSelected;
            }
            set
            {
                this._isSelected = value;
            }
        }
        
        /// <summary>
        /// Required like the other strings: the element must be present, but a nil element still
        /// deserializes to null, so callers cannot rely on a non-null value.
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReplyName
        {
            get
            {
                return this._procedureReplyName;
            }
            set
            {
                this._procedureReplyName = value;
            }
        }
        
        /// <summary>
        /// Shares its name and string type with the request body member of the dossier-state
        /// lookup. Nothing here checks the format.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProcedureReplyUniqueIdentifier
        {
            get
            {
                return this._procedureReplyUniqueIdentifier;
            }
            set
            {
                this._procedureReplyUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisUniqueIdentifier
        {
            get
            {
                return this._replyAnalysisUniqueIdentifier;
            }
            set
            {
                this._replyAnalysisUniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ClassName
        {
            get
            {
                return this._className;
            }
            set
            {
                this._className = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CompanyName
        {
            get
            {
                return this._companyName;
            }
            set
            {
                this._companyName = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool InvalidatedByAmendment
        {
            get
            {
                return this._invalidatedByAmendment;
            }
            set
            {
                this._invalidatedByAmendment = value;
            }
        }
        
        /// <summary>
        /// IsReplyAnalysis and IsComparativeAnalysis are separate booleans set by the sender; this
        /// class does not keep them mutually exclusive.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsReplyAnalysis
        {
            get
            {
                return this._isReplyAnalysis;
            }
            set
            {
                this._isReplyAnalysis = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsComparativeAnalysis
        {
            get
            {
                return this._isComparativeAnalysis;
            }
            set
            {
                this._isComparativeAnalysis = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ReplyAnalysisReference
        {
            get
            {
                return this._replyAnalysisReference;
            }
            set
            {
                this._replyAnalysisReference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsExternalProposal
        {
            get
            {
                return this._isExternalProposal;
            }
            set
            {
                this._isExternalProposal = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsCounterProposal
        {
            get
            {
                return this._isCounterProposal;
            }
            set
            {
                this._isCounterProposal = value;
            }
        }
        
        /// <summary>
        /// A required value type: the element must be present, and an unset value is written as 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public decimal GlobalValue
        {
            get
            {
                return this._globalValue;
            }
            set
            {
                this._globalValue = value;
            }
        }
        
        /// <summary>
        /// Sent as a plain int. 0 is both the default and a valid value, so an unset evaluation
        /// looks the same as an explicit 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int SupplierEvaluation
        {
            get
            {
                return this._supplierEvaluation;
            }
            set
            {
                this._supplierEvaluation = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool DirectInvitation
        {
            get
            {
                return this._directInvitation;
            }
            set
            {
                this._directInvitation = value;
            }
        }
        
        /// <summary>
        /// When reading, the serializer's date handling decides the Kind. Nothing here converts
        /// time zones.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime ReplySubmissionDate
        {
            get
            {
                return this._replySubmissionDate;
            }
            set
            {
                this._replySubmissionDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsFenlalioTrust
        {
            get
            {
                return this._isFenlalioTrust;
            }
            set
            {
                this._isFenlalioTrust = value;
            }
        }
        
        /// <summary>
        /// A missing QualificationState element throws on reading; a nil one leaves the property
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ReplyAnalysisStateDataContract QualificationState
        {
            get
            {
                return this._qualificationState;
            }
            set
            {
                this._qualificationState = value;
            }
        }
        
        /// <summary>
        /// IsRequired=false is the one exception in this class, so payloads without this element
        /// still deserialize, with the property left null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<LotAssessmentStateEnumDataContract> LotAssessmentState
        {
            get
            {
                return this._lotAssessmentState;
            }
            set
            {
                this._lotAssessmentState = value;
            }
        }
        
        /// <summary>
        /// Unrecognized elements from an incoming row are kept here and written back on
        /// re-serialization. The NonSerialized backing field keeps them out of formatter-based
        /// serialization.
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

namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Caching;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Models;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using Tendering.Generated;
    
    
    /// <summary>
    /// Only sets the contract name; the response message lists rows of this type.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="GetOptions4ComparativeAnalysisQueryResultSet", Namespace="http://www.tenderhub.example/marketplace/Tendering")]
    public class GetOptions4ComparativeAnalysisQueryResultSetDataContract : Tendering.Generated.GetOptions4ComparativeAnalysisQueryResultSetDataContractGenerated
    {
    }
}
