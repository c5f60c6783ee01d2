/*
 * WCF message contract for the quick-preview search response, whose one body member is the list of
 * result rows. It declares no constructor, so ReplyAnalysisQuickPreviewSearchResponseMessage
 * chains to the implicit public parameterless one.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Xml.Schema;
using System.Xml.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public class ReplyAnalysisQuickPreviewSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until the service assigns a list, so a null result and an empty list are different
        /// values for the reader.
        /// </summary>
        private CustomListDataContract<ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract> _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<ReplyAnalysisQuickPreviewSearchQueryResultSetDataContract> QueryResult {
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
