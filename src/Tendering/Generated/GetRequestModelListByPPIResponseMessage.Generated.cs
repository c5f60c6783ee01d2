/*
 * Carries the reply of the model-list-by-PPI call: one message body member holding a
 * CustomListDataContract of GetRequestModelListByPPIQueryResultSetDataContract rows, added to
 * whatever ResponseMessageDataContract contributes. The ExtensionData pair satisfies
 * IExtensibleDataObject. It has no MessageBodyMember or header attribute, so the message contract
 * does not write it into the message.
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
    public class GetRequestModelListByPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Stays null until a caller assigns a list, and nothing here creates an empty one. Readers
        /// must therefore tell a null result apart from an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetRequestModelListByPPIQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Campo do tipo CustomListDataContract<GetRequestModelListByPPIQueryResultSetDataContract>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetRequestModelListByPPIQueryResultSetDataContract> QueryResult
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
