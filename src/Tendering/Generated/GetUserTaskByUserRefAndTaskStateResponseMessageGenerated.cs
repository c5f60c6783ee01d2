/*
 * Defines the reply to the user-and-state task query: a CustomListDataContract of
 * UserTaskWorkAreaDataContract items in the message body and an extension data slot. Unlike the
 * object-key reply, its rows use a shared work-area contract rather than a query-specific result
 * set type.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA.ErrorHandling;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.Common.Collections;
    using AlneDex.CommonBusiness.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Community = AlneDex.Services.Community.Contracts;
    
    
    /// <summary>
    /// <p>Class that transports response data for the page dialogs.</p><p>Generation Tool:</p>
    /// </summary>
    [MessageContract()]
    public partial class GetUserTaskByUserRefAndTaskStateResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned by the service; each list item is one UserTaskWorkAreaDataContract.
        /// </summary>
        private CustomListDataContract<UserTaskWorkAreaDataContract> _queryResult;
        
        /// <summary>
        /// Excluded from formatter serialization; only the ExtensionData property exposes it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Serialized into the SOAP body as a single member.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<UserTaskWorkAreaDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// Gets the extension data.
        /// </summary>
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
