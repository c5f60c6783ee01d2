using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;


namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    
    
    /// <summary>
    /// The service contract generated class that describes the Search response message.
    /// </summary>
    [MessageContract()]
    public class AwardSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        
        /// <summary>
        /// Result list returned in the message body; it may be null or empty, and no count or
        /// paging is carried alongside it here.
        /// </summary>
        private CustomListDataContract<AwardSearchQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Marked NonSerialized so binary serialization skips it; unknown message data round-trips
        /// via ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Gets or sets the result list to be sent back to the client containing a collection of items, that combines all of the restrictions enforced on the query.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AwardSearchQueryResultSetDataContract> QueryResult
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
        /// Gets or sets the ExtensionDataObject that is used to retain unknown data between send/receive calls for forward compatibility.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
    }
}
