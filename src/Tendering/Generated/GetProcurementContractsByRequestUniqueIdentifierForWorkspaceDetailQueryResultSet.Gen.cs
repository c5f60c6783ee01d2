/*
 * One row describing a procurement contract tied to a request, for a workspace detail view.
 * Besides identity and award identifiers, it holds a base state, a state string and an optional
 * label, plus the company code and an optional company name. It also has optional confirmation and
 * approval dates, an optional contract value with its decimal places, and an optional ceded flag.
 * Required members must be present on deserialization, while the Nullable ones may be absent and
 * then stay null.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.ReferenceData;

    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    [SerializableAttribute()]
    [DataContractAttribute(Namespace = "http://www.marketplace.example/marketplace/Tendering")]
    public partial class GetProcurementContractsByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _awardUniqueIdentifier;
        
        private string _reference;
        
        private Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract _baseState;
        
        private string _state;
        
        private string _stateLabel;
        
        private string _companyCode;
        
        private string _companyName;
        
        private System.Nullable<System.DateTime> _confirmationDate;
        
        private System.Nullable<System.DateTime> _approvalDate;
        
        private System.Nullable<decimal> _contractValue;
        
        private string _profileDocUniqueName;
        
        private short _decimalPlaces;
        
        private System.Nullable<bool> _wasCeded;
        
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] field serialization. Data
        /// contract serialization handles it through IExtensibleDataObject instead.
        /// </summary>
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required long, so an Id that was never set is sent as 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return _uniqueIdentifier;
            }
            set {
                _uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// AwardUniqueIdentifier is required just like UniqueIdentifier. The class does not check
        /// whether either one is empty.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public string AwardUniqueIdentifier {
            get {
                return _awardUniqueIdentifier;
            }
            set {
                _awardUniqueIdentifier = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return _reference;
            }
            set {
                _reference = value;
            }
        }
        
        /// <summary>
        /// BaseState and State are both required, and nothing here keeps them consistent with each
        /// other.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract BaseState {
            get {
                return _baseState;
            }
            set {
                _baseState = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return _state;
            }
            set {
                _state = value;
            }
        }
        
        /// <summary>
        /// StateLabel is optional while State is required, so a row can carry a state with no
        /// label.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return _stateLabel;
            }
            set {
                _stateLabel = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string CompanyCode {
            get {
                return _companyCode;
            }
            set {
                _companyCode = value;
            }
        }
        
        /// <summary>
        /// CompanyCode is required but CompanyName is optional, so readers must cope with a missing
        /// name.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string CompanyName {
            get {
                return _companyName;
            }
            set {
                _companyName = value;
            }
        }
        
        /// <summary>
        /// A null date lets the element be absent. No ordering between ConfirmationDate and
        /// ApprovalDate is enforced.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ConfirmationDate {
            get {
                return _confirmationDate;
            }
            set {
                _confirmationDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return _approvalDate;
            }
            set {
                _approvalDate = value;
            }
        }
        
        /// <summary>
        /// Unlike the buyer-dossier row, this value is Nullable&lt;decimal&gt;, so null can be sent
        /// instead of 0.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> ContractValue {
            get {
                return _contractValue;
            }
            set {
                _contractValue = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return _profileDocUniqueName;
            }
            set {
                _profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// This required short is present even when ContractValue is null, and it is 0 when never
        /// set.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public short DecimalPlaces {
            get {
                return _decimalPlaces;
            }
            set {
                _decimalPlaces = value;
            }
        }
        
        /// <summary>
        /// Nullable&lt;bool&gt; gives three states: true, false, or null when no answer was set.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> WasCeded {
            get {
                return _wasCeded;
            }
            set {
                _wasCeded = value;
            }
        }
        
        /// <summary>
        /// Holds elements that were not recognised during deserialization, so they are written back
        /// out when the row is serialized again.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
