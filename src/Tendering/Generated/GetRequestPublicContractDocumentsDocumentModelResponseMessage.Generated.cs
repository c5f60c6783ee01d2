/*
 * Reply to the public contract documents query: one body member holding a CustomListDataContract
 * of GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract rows, on top of the
 * ResponseMessageDataContract base. ExtensionData has no body or header attribute, so the message
 * contract leaves it out of the message.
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
    public class GetRequestPublicContractDocumentsDocumentModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned. A reply whose list was never set carries no rows, and readers must
        /// check for null before they enumerate.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Campo do tipo CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetRequestPublicContractDocumentsDocumentModelQueryResultSetDataContract> QueryResult
        {
            get
            {
                return this._queryResult;
            }
            set
            {
                this._queryResult = value;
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
