/*
 * Request message that asks for a set of training sessions to be deactivated, given as a single
 * body part holding an EntityIdListDataRecord. Like the credit lookup request, it hands an
 * IRequestCaller or a RequestMessageInfo to the base RequestMessageDataContract. The subclass
 * repeats each constructor because C# does not inherit them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;

    [MessageContract()]
    public partial class TrainingSessionDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The only body member of the request. It stays null unless assigned, and nothing here
        /// checks for an empty list or duplicate ids.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _trainingSessionsToDeactivate;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected so outside callers must pass a caller or request info. The subclass's
        /// protected constructor chains here implicitly.
        /// </summary>
        protected TrainingSessionDeactivateRequestMessageGenerated() {
        }
        
        public TrainingSessionDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public TrainingSessionDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// Marked as a body member, so it is serialized inside the message body.
        /// </summary>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord TrainingSessionsToDeactivate {
            get {
                return this._trainingSessionsToDeactivate;
            }
            set {
                this._trainingSessionsToDeactivate = value;
            }
        }

        /// <summary>
        /// Carries no MessageHeader or MessageBodyMember attribute, so it does not travel in the
        /// message.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Catalogs {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;

    [MessageContract()]
    public partial class TrainingSessionDeactivateRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionDeactivateRequestMessageGenerated {

        /// <summary>
        /// All three constructors only pass their argument through to the generated base.
        /// </summary>
        protected TrainingSessionDeactivateRequestMessage() {
        }
        
        public TrainingSessionDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public TrainingSessionDeactivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
