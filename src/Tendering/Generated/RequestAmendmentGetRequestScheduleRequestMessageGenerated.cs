/*
 * Carries the UniqueIdentifier for a schedule look-up as a WCF message contract whose only body
 * part is that identifier. Outside callers must use the constructor taking an IRequestCaller or a
 * RequestMessageInfo, because the parameterless one is protected. The shared request base receives
 * that argument before UniqueIdentifier is set.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem para solicitar a programação das proposta através do UniqueIdentifier único de proposta.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetRequestScheduleRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// No validation: a null, empty or unknown identifier is sent unchanged, and how it is
        /// handled is up to the service.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// NonSerialized keeps this field out of field-based formatters; it is reached only through
        /// ExtensionData.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected RequestAmendmentGetRequestScheduleRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public RequestAmendmentGetRequestScheduleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public RequestAmendmentGetRequestScheduleRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }
        
        /// <summary>
        /// Identificador de Proposta.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string UniqueIdentifier
        {
            get
            {
                return this._uniqueIdentifier;
            }
            // Plain assignment with no side effects; the value present when the message is
            // serialized is the one sent.
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements from deserialization so a re-sent message keeps them. It has no
        /// MessageBodyMember attribute, so it is not sent as a part.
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
