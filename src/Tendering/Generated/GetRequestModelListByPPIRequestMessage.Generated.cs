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
    public class GetRequestModelListByPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Sent as the only body member; a null value still travels as an empty element and is not
        /// rejected here.
        /// </summary>
        private string _pPI;
        
        /// <summary>
        /// Excluded from field serialization because the class is also serialized by the data
        /// contract serializer, which manages ExtensionData itself through IExtensibleDataObject.
        /// </summary>
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Construtor de GetRequestModelListByPPIRequestMessageGenerated
        /// </summary>
        protected GetRequestModelListByPPIRequestMessageGenerated() : 
                base()
        {
        }

        /// <summary>
        /// Construtor de GetRequestModelListByPPIRequestMessageGenerated
        /// </summary>
        /// <param name="reqCaller"></param>
        public GetRequestModelListByPPIRequestMessageGenerated(IRequestCaller reqCaller) :
                base(reqCaller)
        {
        }

        /// <summary>
        /// Construtor de GetRequestModelListByPPIRequestMessageGenerated
        /// </summary>
        /// <param name="reqInfo"></param>
        public GetRequestModelListByPPIRequestMessageGenerated(RequestMessageInfo reqInfo) :
                base(reqInfo)
        {
        }       
        
        /// <summary>
        /// Campo PPI do tipo PPI
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string PPI
        {
            // Plain pass-through with no trimming or validation, so any format rule on the PPI
            // code has to be enforced by the service.
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        /// <summary>
        /// File ExtensionData para os message contracts
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            // Holds elements the receiver does not know, so that a round trip through an older
            // contract does not drop newer fields.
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
