/*
 * Carries the reply of the unapplied sales contract modification lookup keyed by contract and
 * procurement contract modification identifiers: one QueryResult contract placed in the message
 * body, plus extension data kept for round-tripping. Being partial and a base class, it holds only
 * the wire shape; callers instantiate the hand-written subclass in the parent namespace.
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
    public partial class GetUnaplliedSalesContractModificationByContractUIAndPCMUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Stays null until the service assigns a result, so an unassigned result reaches the
        /// client as null.
        /// </summary>
        private SalesContractModificationDataContract _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// MessageBodyMember puts this value in the SOAP body rather than in a header.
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
