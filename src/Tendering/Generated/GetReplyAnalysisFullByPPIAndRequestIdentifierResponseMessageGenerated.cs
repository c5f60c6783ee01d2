/*
 * Returns the rows of the full PPI-and-request query as a CustomListDataContract of
 * ReplyAnalysisDataContract in its only message body member, with a pass-through accessor and
 * extension data for IExtensibleDataObject.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    [MessageContract()]
    public partial class GetReplyAnalysisFullByPPIAndRequestIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The element type is the plain ReplyAnalysisDataContract, not a dedicated result set
        /// contract as in the dossier and list responses.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDataContract> _queryResult;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ReplyAnalysisDataContract> QueryResult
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
        /// Carries no body member attribute, so it never becomes a message part.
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
