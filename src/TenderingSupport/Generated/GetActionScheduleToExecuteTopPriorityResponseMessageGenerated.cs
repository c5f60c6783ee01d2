/*
 * Response to the top-priority action-schedule request: a message contract whose sole body part is
 * a CustomListDataContract of ActionScheduleDataContract. It is shaped exactly like the plain and
 * low-priority schedule responses. The derived
 * GetActionScheduleToExecuteTopPriorityResponseMessage declares nothing.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetActionScheduleToExecuteTopPriorityResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// No initializer, so the list is null until the service sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionScheduleDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The single MessageBodyMember. A response built by the implicit constructor alone carries
        /// null here.
        /// </summary>
        [System.ServiceModel.MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionScheduleDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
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
    public partial class GetActionScheduleToExecuteTopPriorityResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetActionScheduleToExecuteTopPriorityResponseMessageGenerated {
    }
}
