/*
 * Defines the reply to the reply-analysis company groups request. It is a message contract whose
 * QueryResult body member holds a CustomListDataContract of CompanyGroupForReplyDataContract, plus
 * response data from ResponseMessageDataContract. The empty subclass below is the type callers
 * use.
 */
using Fenlalio.CommonLibrary.SOA;
using System.Xml.Serialization;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract]
    public class GetCompaniesGroupForReplyByReplyAnalysisResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null until assigned, so readers must check it before iterating; an unset result is
        /// distinct from an empty list.
        /// </summary>
        private CustomListDataContract<CompanyGroupForReplyDataContract> _queryResult;
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<CompanyGroupForReplyDataContract> QueryResult {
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
    /// Es: resposta de execusao ao seguinte pedido: GetCompaniesGroupForReplyByReplyAnalysisRequestMessage
    /// </summary>
    [MessageContract]
    public class GetCompaniesGroupForReplyByReplyAnalysisResponseMessage : AlneDex.Services.Marketplace.Contracts.Tendering.Generated.GetCompaniesGroupForReplyByReplyAnalysisResponseMessageGenerated {
    }
}
