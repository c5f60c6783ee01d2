/*
 * Defines the reply to the managing authority company name lookup. It is a message contract whose
 * QueryResult body member holds one
 * GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract, not a list, plus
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
    public class GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// A single result object rather than a CustomListDataContract. It is null until assigned,
        /// so readers must check it before reading CompanyName or CompanyCode.
        /// </summary>
        private GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSetDataContract QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// IExtensibleDataObject member that only stores the assigned object; nothing here reads
        /// it.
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
    /// resposta da execução do pedido ao servico de consulta por query Marketplace.Tendering.BuyerDossier.QueryForGetCompanyNameOfBuyerDossierManagingAuthorityParty. Devolve o modelo: GetCompanyNameOfBuyerDossierManagingAuthorityPartyQueryResultSet 
    /// </summary>
    [MessageContract]
    public class GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompanyNameOfBuyerDossierManagingAuthorityPartyResponseMessageGenerated {
    }
}
