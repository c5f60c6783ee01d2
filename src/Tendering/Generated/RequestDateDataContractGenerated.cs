/*
 * Defines the general request-date contract, with the same members, types and required flags as
 * the create message and without the update message's VersionNumber. Each value passes unchanged
 * through a private field and its property; nothing is derived or validated.
 * DataContractSerializer enforces presence of the required elements (Type, Order, Editable,
 * Visible, Required, Id), leaves optional ones at their defaults when absent, and stores unknown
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
    /// With no Order on any member, the XML element order is alphabetical rather than the
    /// declaration order below.
    /// </summary>
    [Serializable()]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VSCoding.OperationContractSuffixRuleChecker", "CA1718", Justification="Allow plural words as suffix so all services are contract like.")]
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Fenlalio.QualityAnalysis.VersioningRules.Analyzers.ClassMustBeVersionedAnalyzer", "VRXX0001", Justification="Generated DataContracts don\'t need to be versioned.")]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class RequestDateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _requestUniqueName;
        
        /// <summary>
        /// Nullable, so a date that was never chosen travels as nil rather than as
        /// DateTime.MinValue.
        /// </summary>
        private Nullable<System.DateTime> _selectedDateTime;
        
        private DateTypeDataContract _type;
        
        /// <summary>
        /// No uniqueness or range rule applies to this ordering value.
        /// </summary>
        private int _order;
        
        /// <summary>
        /// Optional index; null and negative values both pass through unchecked.
        /// </summary>
        private Nullable<int> _openingEnvelopeIndex;
        
        private string _label;
        
        /// <summary>
        /// These three required bools carry false when unset, and they cannot express "unknown".
        /// </summary>
        private bool _editable;
        
        private bool _visible;
        
        private bool _required;
        
        /// <summary>
        /// Unlike the bools above, these flags keep null distinct from false.
        /// </summary>
        private Nullable<bool> _validateGenericRules;
        
        private Nullable<bool> _showInContractNotice;
        
        /// <summary>
        /// Optional rule list, left at its default when the element is absent.
        /// </summary>
        private DateRuleCUDListDataContract _rules;
        
        /// <summary>
        /// Required, but 0 passes the presence check just like any other value.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Both schedule ids are optional; no rule here decides which one, if any, must be present.
        /// </summary>
        private Nullable<long> _procedureRequestScheduleId;
        
        private Nullable<long> _requestAmendmentScheduleId;
        
        /// <summary>
        /// Skipped by [Serializable] field formatting; only ExtensionData carries unknown elements.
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
        
        /// <summary>
        /// Required int: the element must appear, but its value is not checked.
        /// </summary>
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
        /// Filled and emptied by DataContractSerializer through IExtensibleDataObject; replacing it
        /// drops any round-tripped elements.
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
