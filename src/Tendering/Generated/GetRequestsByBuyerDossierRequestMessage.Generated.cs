/*
 * Input message for the requests-by-buyer-dossier query. It carries one string body member,
 * BuyerDossierUniqueIdentfier, and inherits caller and request data from
 * RequestMessageDataContract through the public constructors that take an IRequestCaller or a
 * RequestMessageInfo. The parameterless constructor is protected and usable only by derived
 * classes. ExtensionData is not marked as a body or header member, so it is not sent.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Mensagem de Entrada de serviços
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestsByBuyerDossierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stored and sent as given. A null or empty value is not rejected at this level.
        /// </summary>
        private string _buyerDossierUniqueIdentfier;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Construtor de GetRequestsByBuyerDossierRequestMessageGenerated
        /// </summary>
        protected GetRequestsByBuyerDossierRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestsByBuyerDossierRequestMessageGenerated
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestsByBuyerDossierRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestsByBuyerDossierRequestMessageGenerated
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestsByBuyerDossierRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }       
        
        /// <summary>
        /// Campo BuyerDossierUniqueIdentfier do tipo string
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string BuyerDossierUniqueIdentfier
        {
            // Order=0 places this member first in the message body.
            get
            {
                return this._buyerDossierUniqueIdentfier;
            }
            set
            {
                this._buyerDossierUniqueIdentfier = value;
            }
        }

        /// <summary>
        /// File ExtensionData para os message contracts
        /// </summary>
        public ExtensionDataObject ExtensionData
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
