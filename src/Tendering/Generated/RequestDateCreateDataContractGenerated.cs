/*
 * Defines the create message for a request date. It holds scalar settings (type, order, label and
 * several flags), an optional list of date rules, an id and two optional ids, each in a private
 * field behind a pass-through property. Its members match RequestDateDataContractGenerated one for
 * one; the update variant differs only by adding VersionNumber. DataContractSerializer fails on a
 * missing required element, leaves absent optional ones at their defaults, and keeps unrecognised
 * elements in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Web;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// The DataContract attribute without Name gives this class its own name as contract name,
    /// while [Serializable] allows field-based copying.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VSCoding.OperationContractSuffixRuleChecker", "CA1718", Justification="Allow plural words as suffix so all services are contract like.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VersioningRules.Analyzers.ClassMustBeVersionedAnalyzer", "VRXX0001", Justification="Generated DataContracts don\'t need to be versioned.")]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestDateCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Optional plain string. Nothing here ties it to the nullable ids below or checks its
        /// content.
        /// </summary>
        private string _requestUniqueName;
        
        /// <summary>
        /// Null means the element was absent or no value was set. A present value keeps whatever
        /// DateTime Kind the sender gave it, because no conversion happens here.
        /// </summary>
        private Nullable<System.DateTime> _selectedDateTime;
        
        private DateTypeDataContract _type;
        
        /// <summary>
        /// A plain int with no range check. Nothing here stops two dates in a list from sharing an
        /// Order or keeps the values contiguous.
        /// </summary>
        private int _order;
        
        /// <summary>
        /// Null when not given. No bounds are checked, so a negative index passes through
        /// unchanged.
        /// </summary>
        private Nullable<int> _openingEnvelopeIndex;
        
        private string _label;
        
        /// <summary>
        /// Editable, Visible and Required are plain bools and required members, so each must appear
        /// in every message. In a newly created instance they default to false.
        /// </summary>
        private bool _editable;
        
        private bool _visible;
        
        private bool _required;
        
        /// <summary>
        /// These two flags are nullable, so an absent element (null) stays distinct from false, and
        /// the reader must decide what null means.
        /// </summary>
        private Nullable<bool> _validateGenericRules;
        
        private Nullable<bool> _showInContractNotice;
        
        private DateRuleCUDListDataContract _rules;
        
        /// <summary>
        /// Required on the wire, so a create message must still carry an Id element; the class does
        /// not check that it is 0 or any other value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Both ids are optional and independent of each other; nothing here requires either one to
        /// be set.
        /// </summary>
        private Nullable<long> _procedureRequestScheduleId;
        
        private Nullable<long> _requestAmendmentScheduleId;
        
        /// <summary>
        /// Excluded from [Serializable] field formatting, so unmatched elements survive only on the
        /// data-contract path.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
        public string RequestUniqueName
        {
            get
            {
                return this._requestUniqueName;
            }
            set
            {
                this._requestUniqueName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<System.DateTime> SelectedDateTime
        {
            get
            {
                return this._selectedDateTime;
            }
            set
            {
                this._selectedDateTime = value;
            }
        }
        
        /// <summary>
        /// Required: the element must be present, but its value is passed through without being
        /// checked.
        /// </summary>
        [DataMember(IsRequired=true)]
        public DateTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public int Order
        {
            get
            {
                return this._order;
            }
            set
            {
                this._order = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<int> OpeningEnvelopeIndex
        {
            get
            {
                return this._openingEnvelopeIndex;
            }
            set
            {
                this._openingEnvelopeIndex = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string Label
        {
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool Editable
        {
            get
            {
                return this._editable;
            }
            set
            {
                this._editable = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool Visible
        {
            get
            {
                return this._visible;
            }
            set
            {
                this._visible = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public bool Required
        {
            get
            {
                return this._required;
            }
            set
            {
                this._required = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> ValidateGenericRules
        {
            get
            {
                return this._validateGenericRules;
            }
            set
            {
                this._validateGenericRules = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> ShowInContractNotice
        {
            get
            {
                return this._showInContractNotice;
            }
            set
            {
                this._showInContractNotice = value;
            }
        }
        
        /// <summary>
        /// Optional; an absent element leaves Rules at its default, so code reading it must allow
        /// for that case.
        /// </summary>
        [DataMember(IsRequired=false)]
        public DateRuleCUDListDataContract Rules
        {
            get
            {
                return this._rules;
            }
            set
            {
                this._rules = value;
            }
        }
        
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
        
        [DataMember(IsRequired=false)]
        public Nullable<long> ProcedureRequestScheduleId
        {
            get
            {
                return this._procedureRequestScheduleId;
            }
            set
            {
                this._procedureRequestScheduleId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> RequestAmendmentScheduleId
        {
            get
            {
                return this._requestAmendmentScheduleId;
            }
            set
            {
                this._requestAmendmentScheduleId = value;
            }
        }
        
        /// <summary>
        /// Holds elements that DataContractSerializer couldn't match, and they are written back out
        /// when the object is serialized. Resetting it loses them.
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
