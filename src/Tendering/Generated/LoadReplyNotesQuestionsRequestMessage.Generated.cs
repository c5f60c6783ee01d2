/*
 * Defines the request that asks for the reply notes questions tied to one numeric id, as a WCF
 * message contract. The generated base holds the id and the constructors. The partial subclass in
 * the parent namespace repeats the same three constructors, because C# constructors are not
 * inherited. Callers build it from either a request caller or a request-info object, and both are
 * handed straight to the base request contract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class LoadReplyNotesQuestionsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Written as the only body part; it is 0 until assigned, and nothing here rejects 0 or
        /// negative values.
        /// </summary>
        private long _id;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot build a request without caller context, while
        /// serializers and derived types can still use it.
        /// </summary>
        protected LoadReplyNotesQuestionsRequestMessageGenerated() {
        }

        /// <summary>
        /// Passes the caller to the base request contract unchanged; this class does nothing more
        /// with it.
        /// </summary>
        public LoadReplyNotesQuestionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Alternative to the caller overload for when request information is already packaged; it
        /// is also passed through unchanged.
        /// </summary>
        public LoadReplyNotesQuestionsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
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


namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using System.Runtime.Serialization;
using System;

[System.ServiceModel.MessageContractAttribute()]
public partial class LoadReplyNotesQuestionsRequestMessage : LoadReplyNotesQuestionsRequestMessageGenerated {
    /// <summary>
    /// Must stay in step with the generated constructors, since every derived type needs its own
    /// declarations to expose them.
    /// </summary>
    protected LoadReplyNotesQuestionsRequestMessage() {
    }

    public LoadReplyNotesQuestionsRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
            base(reqCaller) {
    }

    public LoadReplyNotesQuestionsRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
            base(reqInfo) {
    }
}
}
