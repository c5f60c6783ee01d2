/*
 * Request message for fetching one training-session credit by id through a WCF message contract.
 * Id and GetAuditFields become body parts of the message. The base RequestMessageDataContract
 * receives either an IRequestCaller or a RequestMessageInfo through the public constructors. The
 * non-generated subclass repeats all three constructors, because C# does not inherit constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated {
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System;

    [MessageContract()]
    public partial class TrainingSessionCreditGetByIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        private long _id;
        
        /// <summary>
        /// Nullable, so the message can carry null as a third state besides true and false. The
        /// value is sent as given.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Protected, so outside code has to supply a caller or request info. The subclass's own
        /// protected constructor chains to this one implicitly.
        /// </summary>
        protected TrainingSessionCreditGetByIdRequestMessageGenerated() {
        }
        
        public TrainingSessionCreditGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public TrainingSessionCreditGetByIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// No Order is set on the MessageBodyMember attributes, so the body parts are serialized
        /// alphabetically: GetAuditFields comes before Id.
        /// </summary>
        [MessageBodyMember()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        [MessageBodyMember()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Not marked as a message header or body member, so this bag is not written into the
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
    public partial class TrainingSessionCreditGetByIdRequestMessage : AlneDex.Services.Marketplace.Contracts.Catalogs.Generated.TrainingSessionCreditGetByIdRequestMessageGenerated {

        /// <summary>
        /// Each constructor here only forwards to its counterpart in the generated base.
        /// </summary>
        protected TrainingSessionCreditGetByIdRequestMessage() {
        }
        
        public TrainingSessionCreditGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public TrainingSessionCreditGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
