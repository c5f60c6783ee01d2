/*
 * Carries the parameters of a query over user tasks, filtered by business type, process instance
 * and user code, with optional paging bounds and an optional ordering choice. The three filter
 * members are required when reading; StartIdx, EndIdx and OrderParam may be absent and then stay
 * null. Properties only store and return their fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using AlneDex.Services.Marketplace.Contracts;
    
    
    /// <summary>
    /// Members are written base-class members first, then in ordinal name order: BusinessType,
    /// EndIdx, OrderParam, ProcessInstanceId, StartIdx, UserCode.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public class UserTaskWithBusinessTypeAndStateClosedQueryParametersDataContractGenerated: Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        private string _businessType;
        /// <summary>
        /// _processInstanceId is a plain long, so it is always sent and defaults to 0. StartIdx and
        /// EndIdx are Nullable&lt;long&gt;, and no check here compares them or requires them to be
        /// non-negative.
        /// </summary>
        private long _processInstanceId;
        private string _userCode;
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        private System.Nullable<UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract> _orderParam;
        
        /// <summary>
        /// [NonSerialized] keeps extension data out of runtime [Serializable] serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BusinessType {
            get {
                return this._businessType;
            }
            set {
                this._businessType = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long ProcessInstanceId {
            get {
                return this._processInstanceId;
            }
            set {
                this._processInstanceId = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UserCode {
            get {
                return this._userCode;
            }
            set {
                this._userCode = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<UserTaskWithBusinessTypeAndStateClosedOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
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
