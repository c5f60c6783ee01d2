/*
 * Request message asking for the action schedules that are due to run, in the low-priority
 * variant. Its body parts are a reference date, optional start and end indexes and an optional
 * audit-fields flag, each a separate MessageBodyMember. Fields and constructors match the plain
 * and top-priority request messages in this document member for member. Changing one layout alone
 * leaves the three out of step.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetActionScheduleToExecuteLowPriorityRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// DateTime is not nullable, so a CurrentDate that was never set goes out as
        /// DateTime.MinValue (0001-01-01) rather than being absent.
        /// </summary>
        private System.DateTime _currentDate;
        /// <summary>
        /// Nullable, so StartIdx and EndIdx can each be left null on their own. Nothing here checks
        /// that StartIdx is at most EndIdx, or that either is non-negative.
        /// </summary>
        private System.Nullable<long> _startIdx;
        private System.Nullable<long> _endIdx;
        /// <summary>
        /// A nullable bool has three states: true, false and unset (null). This class does not
        /// decide how the service treats null.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only subclasses can use this constructor. Other callers must supply an IRequestCaller or
        /// RequestMessageInfo, which pass unchanged to RequestMessageDataContract.
        /// </summary>
        protected GetActionScheduleToExecuteLowPriorityRequestMessageGenerated() : 
                base() {
        }
        
        public GetActionScheduleToExecuteLowPriorityRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActionScheduleToExecuteLowPriorityRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Each of the four properties is its own body part. A property without MessageBodyMember
        /// would not be sent.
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
    public partial class GetActionScheduleToExecuteLowPriorityRequestMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetActionScheduleToExecuteLowPriorityRequestMessageGenerated {

        /// <summary>
        /// The derived class declares the three constructors again because constructors are not
        /// inherited. Each one only forwards its argument.
        /// </summary>
        protected GetActionScheduleToExecuteLowPriorityRequestMessage() : 
                base() {
        }
        
        public GetActionScheduleToExecuteLowPriorityRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetActionScheduleToExecuteLowPriorityRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
