/*
 * Defines the reply to the available-to-send companies query. It is a message contract whose
 * QueryResult body member holds a CustomListDataContract of the renamed company rows, plus
 * response data from ResponseMessageDataContract. Callers use the empty subclass below.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetCompaniesAvailableToSendMessageResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Each element is a GetCompaniesAvailableToSendMessageQueryResultSetDataContract. The
        /// field is null until assigned, so an unset result differs from an empty list.
        /// </summary>
        private CustomListDataContract<GetCompaniesAvailableToSendMessageQueryResultSetDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<GetCompaniesAvailableToSendMessageQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Stores the assigned object only; nothing in this class reads or fills it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.Tendering
{
    /// <summary>
    /// resposta da execução do pedido ao servico de consulta por query Marketplace.Tendering.BuyerDossier.SentMessage.QueryForGetCompaniesAvailableToSend. Devolve o modelo: GetCompaniesAvailableToSendMessageQueryResultSet 
    /// </summary>
    [MessageContract]
    public class GetCompaniesAvailableToSendMessageResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesAvailableToSendMessageResponseMessageGenerated {
    }
}
