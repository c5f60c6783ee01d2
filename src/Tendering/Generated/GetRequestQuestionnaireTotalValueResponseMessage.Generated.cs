/*
 * Reply to the questionnaire total value call: a single decimal body member on top of the
 * ResponseMessageDataContract base. ExtensionData has no body or header attribute, so it does not
 * travel with the message.
 */
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System.Runtime.Serialization;
    using System;
    using System.ServiceModel;

    /// <summary>
    /// Mensagem de Saída de serviços
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetRequestQuestionnaireTotalValueResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// A decimal defaults to 0. A reply whose value was never set therefore cannot be told
        /// apart from a real total of zero.
        /// </summary>
        private decimal _totalValue;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Campo do tipo decimal
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public decimal TotalValue
        {
            get
            {
                return this._totalValue;
            }
            set
            {
                this._totalValue = value;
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
