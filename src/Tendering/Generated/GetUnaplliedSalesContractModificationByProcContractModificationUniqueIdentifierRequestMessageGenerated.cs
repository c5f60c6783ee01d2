/*
 * Defines the request for an unapplied sales contract modification looked up by a procurement
 * contract modification identifier, with an optional audit-field flag. Its layout mirrors the
 * by-contract request: only the key property differs, and both values travel as message body
 * members. Context comes from the base request contract through the caller or request-info
 * constructor, which the derived message in the parent namespace chains to.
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
    /// <p>Class that transports request data for the page dialog <b></b>.</p><p>Generation Tool:</p>
    /// </summary>
    [MessageContract()]
    public partial class GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// The only lookup key for this request; it is passed on unchanged and not validated here.
        /// </summary>
        private string _procurementContractModificationUniqueIdentifier;
        
        /// <summary>
        /// Three states: null when the sender leaves it out, otherwise true or false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessageGenerated() {
            // Only subclasses can call this; external senders must supply caller or request info.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Contains base context information that is required is several tasks.</param>
        public GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // Hands the caller context to the base; no field here is set.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Contains base context information that is required is several tasks.</param>
        public GetUnaplliedSalesContractModificationByProcContractModificationUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            // Same as the caller overload, but takes request info that is already built.
            return ;
        }
        
        [MessageBodyMember()]
        public string ProcurementContractModificationUniqueIdentifier {
            get {
                return this._procurementContractModificationUniqueIdentifier;
            }
            set {
                this._procurementContractModificationUniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Placed in the body next to the key, so one message carries both.
        /// </summary>
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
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
