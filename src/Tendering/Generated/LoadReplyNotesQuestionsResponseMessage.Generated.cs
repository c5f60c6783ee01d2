/*
 * Defines the reply that returns a list of reply notes questions as a WCF message contract. Its
 * only body part is a list property typed with the library's custom list contract. The empty
 * partial subclass in the parent namespace inherits everything from the generated base and leaves
 * room for hand-written members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;

    [System.ServiceModel.MessageContractAttribute()]
    public partial class LoadReplyNotesQuestionsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Element type comes from the TenderingSupport contracts namespace, not from Tendering.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionDataContract> _replyNotesQuestions;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Stays null unless the service assigns a list, so readers should check for null before
        /// enumerating.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.ReplyNotesQuestionDataContract> ReplyNotesQuestions {
            get {
                return this._replyNotesQuestions;
            }
            set {
                this._replyNotesQuestions = value;
            }
        }

        /// <summary>
        /// Has no body member attribute, so it is not sent as a body part; it exists to satisfy
        /// IExtensibleDataObject.
        /// </summary>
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
public partial class LoadReplyNotesQuestionsResponseMessage : LoadReplyNotesQuestionsResponseMessageGenerated {
}
}
