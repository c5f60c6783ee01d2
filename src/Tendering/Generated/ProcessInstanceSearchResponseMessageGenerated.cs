/*
 * Wraps the process-instance search results in a WCF message contract and puts the list of result
 * rows in the message body. It declares no constructor, so the implicit parameterless one runs and
 * QueryResult stays null until a caller assigns it.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Security.Principal;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.CustomException;
    using Fenlalio.CommonLibrary.Business;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.ValueType;
    
    /// <summary>
    /// Message object class ProcessInstanceSearchResponseMessageGenerated for generated webservice.
    /// </summary>
    [MessageContract()]
    public class ProcessInstanceSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        private CustomListDataContract<ProcessInstanceSearchQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember places this list in the SOAP body. ExtensionData below has no
        /// message-member attribute, so WCF does not write it into the message.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ProcessInstanceSearchQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
