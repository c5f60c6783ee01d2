/*
 * Input message for the request-state-by-buyer-dossier query. It carries one string body member,
 * BuyerDossierUniqueIdentfier, and the base RequestMessageDataContract is filled through the
 * public constructors that take an IRequestCaller or a RequestMessageInfo. The protected
 * parameterless constructor is open only to derived classes. ExtensionData is neither a body nor a
 * header member, so it is not sent.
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
    public class GetRequestsStateByBuyerDossierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Passed through with no validation. A null or empty identifier reaches the service as
        /// set.
        /// </summary>
        private string _buyerDossierUniqueIdentfier;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Construtor de GetRequestsStateByBuyerDossierRequestMessageGenerated
        /// </summary>
        protected GetRequestsStateByBuyerDossierRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestsStateByBuyerDossierRequestMessageGenerated
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestsStateByBuyerDossierRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestsStateByBuyerDossierRequestMessageGenerated
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestsStateByBuyerDossierRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }       
        
        /// <summary>
        /// Campo BuyerDossierUniqueIdentfier do tipo string
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string BuyerDossierUniqueIdentfier
        {
            // Order=0 makes this the first body element.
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
