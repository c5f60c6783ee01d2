/*
 * Generated response body for the warranty lookup. QueryResult, holding a
 * SupplierWarrantiesDataContract, is its only message body member, next to the
 * IExtensibleDataObject ExtensionData slot. The same-named subclass without the Generated suffix
 * derives from it unchanged.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System.Runtime.Serialization;
    using System;
    
    /// <summary>
    /// <para>
    /// GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage
    /// </para>
    /// <seealso cref="AlneDex.Services.Marketplace.Contracts.Tendering.GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessage"/>
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class GetSupplierWarrantyByWarrantyAnchorAndContractUniqueIdentifierResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject {
        /// <summary>
        /// Null until assigned; the accessors store and return the reference as given.
        /// </summary>
        private SupplierWarrantiesDataContract _queryResult;

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public SupplierWarrantiesDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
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
