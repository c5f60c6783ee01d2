/*
 * WCF message contract for the full search response, whose one body member is the list of
 * ReplyAnalysisSearchQueryResultSetDataContract rows. It declares no constructor, so
 * ReplyAnalysisSearchResponseMessage uses the implicit public parameterless one.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until assigned, because no empty list is created by default.
        /// </summary>
        private CustomListDataContract<ReplyAnalysisSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ReplyAnalysisSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
