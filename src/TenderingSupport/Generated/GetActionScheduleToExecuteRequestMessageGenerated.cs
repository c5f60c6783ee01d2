/*
 * Request message asking for the action schedules that are due to run, without the low or top
 * priority qualifier of the sibling messages. It carries a reference date, optional start and end
 * indexes and an optional audit-fields flag, each as its own body part. It is built through the
 * IRequestCaller or RequestMessageInfo constructors, which forward to RequestMessageDataContract.
 * The derived GetActionScheduleToExecuteRequestMessage mirrors those constructors and adds nothing
 * else.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetActionScheduleToExecuteRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Not nullable. If the caller never assigns it, the message sends DateTime.MinValue,
        /// 0001-01-01.
        /// </summary>
        private System.DateTime _currentDate;
        /// <summary>
        /// Null means the index was not supplied. For example, a request with StartIdx 0 and EndIdx
        /// null sends only the lower bound, and this class does no range checking.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// Three-state flag: true, false or null when left unset.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The parameterless constructor is protected, so outside code must pick one of the two
        /// public constructors.
        /// </summary>
        protected GetActionScheduleToExecuteRequestMessageGenerated() : 
                base() {
        }
        
        public GetActionScheduleToExecuteRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActionScheduleToExecuteRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Marked as a body part. Message contract serialization ignores properties without a
        /// MessageHeader or MessageBodyMember attribute.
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
    public partial class GetActionScheduleToExecuteRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetActionScheduleToExecuteRequestMessageGenerated {
        
        /// <summary>
        /// These constructors exist only to expose the base constructors on the derived type. They
        /// add no logic.
        /// </summary>
        protected GetActionScheduleToExecuteRequestMessage() : 
                base() {
        }
        
        public GetActionScheduleToExecuteRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActionScheduleToExecuteRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
