/*
 * Wraps the procurement contracts returned by a bulk action in a WCF message contract, as a list
 * in the message body. With no constructor declared, a new instance starts with a null QueryResult
 * until a caller assigns it.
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
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    
    /// <summary>
    /// Message object class ProcurementContractBulkActionResponseMessageGenerated for generated webservice.
    /// </summary>
    [MessageContract()]
    public class ProcurementContractBulkActionResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        private CustomListDataContract<ProcurementContractDataContract> _queryResult;
        
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Only this member carries MessageBodyMember, so it is the single body part. Each element
        /// of the list is a ProcurementContractDataContract.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ProcurementContractDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// ExtensionData has no message-member attribute, so WCF leaves it out of the message.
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
