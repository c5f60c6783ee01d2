/*
 * Carries the UniqueIdentifier for a settings look-up as a WCF message contract, with that
 * identifier as its only body part. The protected parameterless constructor forces outside callers
 * to supply an IRequestCaller or a RequestMessageInfo, which is handed to the shared request base.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem para solicitar as configurações da proposta através do UniqueIdentifier único de proposta.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetRequestSettingsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Kept as given, with no null, empty or format check in this class.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Excluded from field-based formatters by NonSerialized and reached only through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected RequestAmendmentGetRequestSettingsRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public RequestAmendmentGetRequestSettingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public RequestAmendmentGetRequestSettingsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Identificador da Proposta.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            // Plain assignment; whatever value is present at serialization time is the one sent.
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Captures elements this contract does not know so a re-sent message keeps them. It has no
        /// MessageBodyMember attribute, so it is not a part of the message.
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
    }
}
