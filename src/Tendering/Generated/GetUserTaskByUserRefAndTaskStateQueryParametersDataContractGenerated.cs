/*
 * Holds the criteria for listing user tasks by user: optional task state and task type filters, a
 * required company code, optional index bounds and an audit-field flag. Required members make
 * deserialization fail when their elements are missing; the optional Nullable ones stay null when
 * absent. The derived contract in the parent namespace names this type on the wire. The request
 * message carries it in QueryParameters, and the reply returns UserTaskWorkAreaDataContract rows.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.CodeDom;
    using System.CodeDom.Compiler;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.CommonBusiness.Services.Contracts;
    
    
    /// <summary>
    /// <p>Class that transports request data for the widget.</p><p>Generation Tool:</p>
    /// </summary>
    [Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    public partial class GetUserTaskByUserRefAndTaskStateQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject {
        
        private string _userCode;
        
        /// <summary>
        /// Nullable value: null means no state was supplied, which is distinct from every real
        /// state.
        /// </summary>
        private Nullable<UserTaskStateDataContract> _taskState;
        
        /// <summary>
        /// Same pattern as TaskState, applied to the task type.
        /// </summary>
        private Nullable<UserTaskTypeDataContract> _taskType;
        
        /// <summary>
        /// Required here, unlike in the object-key parameters, where it is optional.
        /// </summary>
        private string _companyCode;
        
        /// <summary>
        /// Optional start bound; null when the sender omits it.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// Three-state flag: null, true or false, sent only as given.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a message without a UserCode element fails to deserialize, though a nil value
        /// passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<UserTaskStateDataContract> TaskState {
            get {
                return this._taskState;
            }
            set {
                this._taskState = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<UserTaskTypeDataContract> TaskType {
            get {
                return this._taskType;
            }
            set {
                this._taskType = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
