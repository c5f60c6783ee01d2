/*
 * Describes the data sent to update one process instance, identified by Id: its code, name,
 * description, state, start time, workflow instance and failure details. The properties are direct
 * get/set wrappers over private fields with no validation. The members marked required (Name,
 * CreatedByUserRefId, State, Id, VersionNumber) must appear when the contract is deserialized, and
 * the rest may be left out. Unknown elements are kept in ExtensionData.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Persistent;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    
    /// <summary>
    /// DataContract class ProcessInstanceUpdateDataContract for generated webservice.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public class ProcessInstanceUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        private String _code;
        
        private String _name;
        
        private String _description;
        
        private String _failureReason;
        
        private String _failureTaskCode;
        
        /// <summary>
        /// A required Int64 with no nullable form, so an unset creator id is serialized as 0.
        /// </summary>
        private Int64 _createdByUserRefId;
        
        /// <summary>
        /// Nullable, so a missing start time can be told apart from DateTime.MinValue; when it is
        /// null it is written as a nil element.
        /// </summary>
        private Nullable<DateTime> _startDateTime;
        
        private Nullable<Guid> _workflowInstanceId;
        
        /// <summary>
        /// ProcessInstanceStateDataContract is a value type (it is wrapped in Nullable elsewhere),
        /// so an unset state holds that type's default value rather than null.
        /// </summary>
        private ProcessInstanceStateDataContract _state;
        
        private Int64 _id;
        
        /// <summary>
        /// Optional. When null the element is written as nil instead of being omitted, because
        /// EmitDefaultValue is left at its default of true.
        /// </summary>
        private Nullable<Int64> _companyRefCreatedProcessesId;
        
        private Int32 _versionNumber;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Members without an Order are written in ordinal alphabetical order, so within this class
        /// Code, CompanyRefCreatedProcessesId, CreatedByUserRefId and Description come before Id
        /// and Name, whatever their order in the source.
        /// </summary>
        [DataMember(IsRequired=false)]
        public String Code {
            get {
                return this._code;
            }
            set {
                this._code = value;
            }
        }
        
        /// <summary>
        /// Name is required. A message without a Name element fails to deserialize, but a null Name
        /// sent as a nil element still passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public String Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public String Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public String FailureReason {
            get {
                return this._failureReason;
            }
            set {
                this._failureReason = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public String FailureTaskCode {
            get {
                return this._failureTaskCode;
            }
            set {
                this._failureTaskCode = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public Int64 CreatedByUserRefId {
            get {
                return this._createdByUserRefId;
            }
            set {
                this._createdByUserRefId = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DateTime> StartDateTime {
            get {
                return this._startDateTime;
            }
            set {
                this._startDateTime = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<Guid> WorkflowInstanceId {
            get {
                return this._workflowInstanceId;
            }
            set {
                this._workflowInstanceId = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public ProcessInstanceStateDataContract State {
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }
        
        /// <summary>
        /// Id is required and non-nullable, so it is always written, as 0 when never set.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int64 Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<Int64> CompanyRefCreatedProcessesId {
            get {
                return this._companyRefCreatedProcessesId;
            }
            set {
                this._companyRefCreatedProcessesId = value;
            }
        }
        
        /// <summary>
        /// A required Int32 that is stored as given; this class neither increments nor compares it.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Int32 VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
