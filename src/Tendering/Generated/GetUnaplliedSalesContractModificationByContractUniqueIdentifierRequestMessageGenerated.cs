/*
 * Defines the request for an unapplied sales contract modification looked up by contract
 * identifier: a string key and an optional audit flag, both serialized into the message body. The
 * base request contract receives caller context through one of two public constructors, so a
 * sender must pick one before filling the properties. The protected parameterless constructor is
 * reachable only from subclasses, such as the hand-written message that derives from this partial
 * class.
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
    public partial class GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        
        private string _contractUniqueIdentifier;
        
        /// <summary>
        /// Nullable, so leaving it unset is distinct from false and is sent as null rather than as
        /// false.
        /// </summary>
        private Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized only affects formatter-based serialization; the data contract serializer
        /// reaches this value through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Empty constructor.
        /// </summary>
        protected GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessageGenerated() {
            // Protected, so code outside the class hierarchy cannot build a request without
            // context.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqCaller">Contains base context information that is required is several tasks.</param>
        public GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
            // All setup is delegated to the base constructor with the caller.
            return ;
        }
        
        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="reqInfo">Contains base context information that is required is several tasks.</param>
        public GetUnaplliedSalesContractModificationByContractUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
            return ;
        }
        
        /// <summary>
        /// Sent in the body as given; a null or empty identifier is not rejected here.
        /// </summary>
        [MessageBodyMember()]
        public string ContractUniqueIdentifier {
            get {
                return this._contractUniqueIdentifier;
            }
            set {
                this._contractUniqueIdentifier = value;
            }
        }
        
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
