/*
 * Carries the UniqueIdentifier for a lots-and-prices look-up as a WCF message contract. The
 * parameterless constructor is protected, so an outside caller must pass an IRequestCaller or a
 * RequestMessageInfo. The caller then sets UniqueIdentifier, which is the only body part of the
 * message.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// Mensagem para solicitar uma proposta através do UniqueIdentifier único de proposta.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored as given: a null or empty string is not rejected here, and any check is left to
        /// the receiving side.
        /// </summary>
        private string _uniqueIdentifier;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Default Constructor
        /// </summary>
        protected RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated() : 
                base()
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqCaller"></param>
        public RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="reqInfo"></param>
        public RequestAmendmentGetLotsAndPricesByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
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
            // The setter only assigns, so it may be called any number of times after construction;
            // the last value is the one serialized.
            set
            {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Holds unknown elements captured on deserialization so they survive a re-send. It has no
        /// MessageBodyMember attribute, so it is not itself a body part.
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
