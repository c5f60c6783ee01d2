/*
 * Defines the body of the response to ReplyEnvelopeCheckEncryptionStatus: two status flags plus a
 * list of envelope contracts. The hand-written ReplyEnvelopeCheckEncryptionStatusResponseMessage
 * derives from it and adds nothing, so these three properties are the whole body beyond what the
 * library base response carries.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;

    
    [MessageContractAttribute()]
    public partial class ReplyEnvelopeCheckEncryptionStatusResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Both flags are plain bools that default to false; nothing here ties them together, so a
        /// reader has to handle every combination, including both false.
        /// </summary>
        private bool _stillEncrypting;

        private bool _finishedWithSuccess;

        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyEnvelopeDataContract> _updatedEnvelopes;
        
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// With no Order set, WCF places body members in alphabetical order, not in declaration
        /// order.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public bool StillEncrypting {
            get {
                return this._stillEncrypting;
            }
            set {
                this._stillEncrypting = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public bool FinishedWithSuccess {
            get {
                return this._finishedWithSuccess;
            }
            set {
                this._finishedWithSuccess = value;
            }
        }

        /// <summary>
        /// Holds full ReplyEnvelopeDataContract items; stays null unless the service sets it, so an
        /// empty result and a missing list differ.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ReplyEnvelopeDataContract> UpdatedEnvelopes {
            get {
                return this._updatedEnvelopes;
            }
            set {
                this._updatedEnvelopes = value;
            }
        }

        /// <summary>
        /// All extended data
        /// </summary>
        public ExtensionDataObject ExtensionData {
            // Not marked as a body member, so it is not written into the message body.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
