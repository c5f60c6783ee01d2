/*
 * Carries the reply of the SendProcedureMessage operation as a WCF message contract. It holds a
 * success flag, the sent date and an optional count of valid recipients, each a plain get/set
 * property marked as a message body member.
 */
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
    [System.ServiceModel.MessageContractAttribute()]
    public class SendProcedureMessageResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A plain bool, so an instance nobody set reads as false, not as unknown.
        /// </summary>
        private bool _sentSuccessfully;
        
        /// <summary>
        /// There is no null for an unset date. It reads as DateTime.MinValue, whose Kind is
        /// Unspecified.
        /// </summary>
        private System.DateTime _messageSentDate;
        
        /// <summary>
        /// Unlike the two fields above, this count is nullable, so null marks a value the sender
        /// left unset.
        /// </summary>
        private System.Nullable<int> _numberValidRecipients;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool SentSuccessfully
        {
            get
            {
                return this._sentSuccessfully;
            }
            set
            {
                this._sentSuccessfully = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime MessageSentDate
        {
            get
            {
                return this._messageSentDate;
            }
            set
            {
                this._messageSentDate = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> NumberValidRecipients
        {
            get
            {
                return this._numberValidRecipients;
            }
            set
            {
                this._numberValidRecipients = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// Public parameterless constructor that the derived SendProcedureMessageResponseMessage
        /// chains to.
        /// </summary>
        public SendProcedureMessageResponseMessageGenerated()
        {
        }
    }
}
