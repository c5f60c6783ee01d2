/*
 * Defines the WCF response for GetPackItemsByPackVersion. Its one body part is a
 * CustomListDataContract of GetPackItemsByPackVersionQueryResultSetDataContract rows, each
 * describing one item of the requested pack version. The public parameterless constructor creates
 * it empty, and the list stays null until set. GetPackItemsByPackVersionResponseMessage derives
 * from it unchanged.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel.Channels;
using AlneDex.Services.Marketplace.Contracts;


namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    /// <summary>
    /// Match the operation GetPackItemsByPackVersion name - in service the response how can be can be substitute for other implementation for this operation
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetPackItemsByPackVersionResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The setter keeps the caller's list reference, so rows added to that list after
        /// assignment are part of what is later serialised.
        /// </summary>
        private CustomListDataContract<GetPackItemsByPackVersionQueryResultSetDataContract> _queryResult;
        
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public CustomListDataContract<GetPackItemsByPackVersionQueryResultSetDataContract> QueryResult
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
        
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }   
        
        public GetPackItemsByPackVersionResponseMessageGenerated() : base() { 
            
        }
    }   
}
