/*
 * Defines the reply to the by-contract-identifier lookup of an unapplied sales contract
 * modification, holding one SalesContractModificationDataContract as its body member plus
 * extension data for unknown elements. It has the same shape as the other two
 * unapplied-modification responses, so each of the three request kinds gets its own reply type.
 * Callers use the derived class in the parent namespace.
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
    public partial class GetUnaplliedSalesContractModificationByContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        private SalesContractModificationDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Serialized into the message body; null when the service sets no result.
        /// </summary>
        [MessageBodyMember()]
        public SalesContractModificationDataContract QueryResult {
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
