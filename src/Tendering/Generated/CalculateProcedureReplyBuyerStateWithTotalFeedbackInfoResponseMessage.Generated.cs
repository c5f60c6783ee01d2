/*
 * Base class for the buyer-state calculation response message. It extends
 * ResponseMessageDataContract with one SOAP body member, the HideFromWall flag. It also implements
 * IExtensibleDataObject through an ExtensionData property over a private field. Nothing is
 * computed here: the property is a plain get/set over its field.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// A bool that starts as false, so a response that never sets it sends false in the message
        /// body.
        /// </summary>
        private bool _hideFromWall;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public bool HideFromWall
        {
            get
            {
                return this._hideFromWall;
            }
            set
            {
                this._hideFromWall = value;
            }
        }
        
        /// <summary>
        /// Satisfies IExtensibleDataObject; it carries no MessageBodyMember attribute, so it is not
        /// one of the message's body parts.
        /// </summary>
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
		/// Public and parameterless, unlike the request messages, so a response can be built
		/// without any caller or request info.
		/// </summary>
		public CalculateProcedureReplyBuyerStateWithTotalFeedbackInfoResponseMessageGenerated()
        {
        }
    }
}
