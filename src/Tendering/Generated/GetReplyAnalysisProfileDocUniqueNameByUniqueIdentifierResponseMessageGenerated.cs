/*
 * Returns a single ReplyAnalysisDocumentStateLabelViewDataContract in the QueryResult body member
 * of a WCF response message, with a pass-through accessor and extension data for
 * IExtensibleDataObject.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetReplyAnalysisProfileDocUniqueNameByUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// A single view contract object rather than a list; it stays null until assigned.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDocumentStateLabelViewDataContract QueryResult
        {
            get
            {
                return _queryResult;
            }
            set
            {
                _queryResult = value;
            }
        }

        /// <summary>
        /// Has no message body attribute, so it is never sent as a part.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
