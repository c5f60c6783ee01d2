/*
 * Input message for the questionnaire total value call. Its only body member is a
 * ProcedureRequestDataContract, and the base RequestMessageDataContract is filled from an
 * IRequestCaller or a RequestMessageInfo through the public constructors. The protected
 * parameterless constructor is reachable only from derived classes. ExtensionData is not a body or
 * header member, so it is not sent with the message.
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
    public class GetRequestQuestionnaireTotalValueRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned. The body member is sent as whatever the setter last received, with
        /// no validation here.
        /// </summary>
        private ProcedureRequestDataContract _request;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Construtor de GetRequestQuestionnaireTotalValueRequestMessageGenerated
        /// </summary>
        protected GetRequestQuestionnaireTotalValueRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestQuestionnaireTotalValueRequestMessageGenerated
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestQuestionnaireTotalValueRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestQuestionnaireTotalValueRequestMessageGenerated
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestQuestionnaireTotalValueRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }       
        
        /// <summary>
        /// Campo Request do tipo ProcedureRequest
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public ProcedureRequestDataContract Request
        {
            // Returns the stored field unchanged, so it is null when no request was set.
            get
            {
                return this._request;
            }
            set
            {
                this._request = value;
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
