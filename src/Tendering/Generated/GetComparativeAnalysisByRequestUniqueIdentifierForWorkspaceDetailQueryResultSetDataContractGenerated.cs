/*
 * Describes one row of a comparative-analysis lookup by request unique identifier for a workspace
 * detail, as a WCF data contract in the Tendering namespace. Each field is exposed through a plain
 * get/set property marked DataMember, so the DataContractSerializer reads and writes exactly these
 * eleven values plus any extension data. StateLabel, ApprovedDate and AwardValue are optional, and
 * every other member is required. The class holds no logic, so whoever builds the row sets every
 * value.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    
    
    /// <summary>
    /// DataContract - GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSet
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        private string _uniqueIdentifier;
        
        private string _reference;
        
        private string _name;
        
        /// <summary>
        /// BaseState is typed as ComparativeAnalysisBaseStateDataContract, while State and
        /// StateLabel are plain strings; the class keeps all three separately and derives none from
        /// another.
        /// </summary>
        private ComparativeAnalysisBaseStateDataContract _baseState;
        
        private string _state;
        
        private string _stateLabel;
        
        /// <summary>
        /// Non-nullable DateTime: if it is never set it holds DateTime.MinValue, and that value is
        /// still written because the member is required.
        /// </summary>
        private System.DateTime _createDate;
        
        private System.Nullable<System.DateTime> _approvedDate;
        
        /// <summary>
        /// Nullable decimal, so a row can carry no award value at all, which is distinct from an
        /// award of zero.
        /// </summary>
        private System.Nullable<decimal> _awardValue;
        
        private string _profileDocUniqueName;
        
        /// <summary>
        /// The class is also [Serializable], so NonSerialized keeps formatter-based serialisation
        /// off this field, while the DataContractSerializer reaches it through ExtensionData.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired=true makes the DataContractSerializer throw a SerializationException while
        /// reading if the Id element is missing, instead of leaving Id at 0.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Reference {
            get {
                return this._reference;
            }
            set {
                this._reference = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public ComparativeAnalysisBaseStateDataContract BaseState {
            get {
                return this._baseState;
            }
            set {
                this._baseState = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Optional: a missing StateLabel element deserialises to null without error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string StateLabel {
            get {
                return this._stateLabel;
            }
            set {
                this._stateLabel = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate {
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> ApprovedDate {
            get {
                return this._approvedDate;
            }
            set {
                this._approvedDate = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<decimal> AwardValue {
            get {
                return this._awardValue;
            }
            set {
                this._awardValue = value;
            }
        }
        
        /// <summary>
        /// Required even though it is a string. A null value is still emitted as a nil element, so
        /// the requirement checks that the element is present, not what it contains.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string ProfileDocUniqueName {
            get {
                return this._profileDocUniqueName;
            }
            set {
                this._profileDocUniqueName = value;
            }
        }
        
        /// <summary>
        /// Incoming elements that match no DataMember are stored here and emitted again on the next
        /// serialisation, so a round trip does not drop them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Empty Constructor - not to be used
        /// </summary>
        public GetComparativeAnalysisByRequestUniqueIdentifierForWorkspaceDetailQueryResultSetDataContractGenerated() {
        }
    }
}
