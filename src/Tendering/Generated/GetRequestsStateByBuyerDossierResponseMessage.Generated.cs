/*
 * Reply to the request-state-by-buyer-dossier query: one body member holding a
 * CustomListDataContract of GetRequestsStateByBuyerDossierQueryResultSetDataContract rows, on top
 * of the ResponseMessageDataContract base. ExtensionData has no body or header attribute, so it is
 * not carried.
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
    public class GetRequestsStateByBuyerDossierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Null until assigned. Nothing here substitutes an empty list.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetRequestsStateByBuyerDossierQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Campo do tipo CustomListDataContract<GetRequestsStateByBuyerDossierQueryResultSetDataContract>
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<GetRequestsStateByBuyerDossierQueryResultSetDataContract> QueryResult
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
