/*
 * Response envelope for the messages quick preview: one body member holding a
 * CustomListDataContract of MessagesQuickPreviewQueryResultSetDataContract rows, on top of the
 * ResponseMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    [System.ServiceModel.MessageContractAttribute()]
    public partial class MessagesQuickPreviewResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until assigned, since no list is built here. Callers must handle a null QueryResult
        /// separately from an empty one.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract> _queryResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MessagesQuickPreviewQueryResultSetDataContract> QueryResult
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
