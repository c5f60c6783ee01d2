/*
 * Response to the low-priority action-schedule request: a message contract whose only body part is
 * a CustomListDataContract of ActionScheduleDataContract. Its shape is identical to the plain and
 * top-priority schedule responses. The derived
 * GetActionScheduleToExecuteLowPriorityResponseMessage adds no members.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated {
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;

    [System.ServiceModel.MessageContract()]
    public partial class GetActionScheduleToExecuteLowPriorityResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Not initialised, so the list is null until the service assigns one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ActionScheduleDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The single MessageBodyMember. The implicit parameterless constructor leaves it unset.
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
    public partial class GetActionScheduleToExecuteLowPriorityResponseMessage : AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated.GetActionScheduleToExecuteLowPriorityResponseMessageGenerated {
    }
}
