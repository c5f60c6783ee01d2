/*
 * Defines the body of the request to the ReplyEnvelopeCheckEncryptionStatus service call, which
 * carries a list of envelope ids. The constructors hand the caller identity or request info to the
 * library base message; the hand-written ReplyEnvelopeCheckEncryptionStatusRequestMessage derives
 * from this class and mirrors those constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [MessageContractAttribute()]
    public partial class ReplyEnvelopeCheckEncryptionStatusRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Only this list is a body member; it is null until a caller sets it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> _envelopeIds;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Parameterless and protected, so code outside the class hierarchy must build the message
        /// from a caller or request info.
        /// </summary>
        protected ReplyEnvelopeCheckEncryptionStatusRequestMessageGenerated() {
        }
        
        public ReplyEnvelopeCheckEncryptionStatusRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ReplyEnvelopeCheckEncryptionStatusRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// The list goes into the SOAP body; the base class's own members are handled by the
        /// library base type.
        /// </summary>
        [MessageBodyMemberAttribute]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<long> EnvelopeIds {
            get {
                return this._envelopeIds;
            }
            set {
                this._envelopeIds = value;
            }
		}

        /// <summary>
        /// All extended data
        /// </summary>
        public ExtensionDataObject ExtensionData {
            // Not marked as a body or header member, so the message contract does not place it in
            // the message.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
		}
    }
}
