/*
 * Request message asking for the action schedules that are due to run, in the top-priority
 * variant. Its body holds a reference date, optional start and end indexes and an optional
 * audit-fields flag as separate MessageBodyMembers. Constructors forward an IRequestCaller or
 * RequestMessageInfo to RequestMessageDataContract. Layout and constructors are the same as in the
 * plain and low-priority request messages, so changing one without the others makes the three
 * differ.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetActionScheduleToExecuteTopPriorityRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Value type with no null state. If unset, it is serialized as DateTime.MinValue
        /// (0001-01-01).
        /// </summary>
        private System.DateTime _currentDate;
        /// <summary>
        /// Both index fields are nullable longs and independent of each other. No ordering between
        /// them is enforced here.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Nullable bool: true, false or unset (null).
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so only subclasses can construct the message without a caller or request
        /// info.
        /// </summary>
        protected GetActionScheduleToExecuteTopPriorityRequestMessageGenerated() : 
                base() {
        }
        
        public GetActionScheduleToExecuteTopPriorityRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActionScheduleToExecuteTopPriorityRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Sent as a separate body part, as are StartIdx, EndIdx and GetAuditFields below.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public System.DateTime CurrentDate {
            get {
                return this._currentDate;
            }
            set {
                this._currentDate = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }

        [System.ServiceModel.MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport {
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetActionScheduleToExecuteTopPriorityRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetActionScheduleToExecuteTopPriorityRequestMessageGenerated {
        
        /// <summary>
        /// Declared again on the derived type because C# does not inherit constructors. Each
        /// forwards its argument to the base unchanged.
        /// </summary>
        protected GetActionScheduleToExecuteTopPriorityRequestMessage() : 
                base() {
        }
        
        public GetActionScheduleToExecuteTopPriorityRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActionScheduleToExecuteTopPriorityRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
