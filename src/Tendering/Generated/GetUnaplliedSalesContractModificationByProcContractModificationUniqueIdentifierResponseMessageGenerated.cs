/*
 * Defines the reply to the procurement-contract-modification lookup: one
 * SalesContractModificationDataContract in the message body and an ExtensionData slot. That slot
 * keeps elements this type does not know when the message is deserialized and reserialized. The
 * class adds no logic beyond storage; the derived class in the parent namespace supplies the
 * public constructor callers use.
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
    public partial class GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        
        private SalesContractModificationDataContract _queryResult;
        
        /// <summary>
        /// Kept out of formatter serialization; the data contract serializer fills it through
        /// ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Null until the handler assigns the modification found.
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
