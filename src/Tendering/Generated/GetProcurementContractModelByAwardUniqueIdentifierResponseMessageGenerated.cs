/*
 * Returns a single contract model, not a list, as the QueryResult body member on top of whatever
 * ResponseMessageDataContract carries. The derived
 * GetProcurementContractModelByAwardUniqueIdentifierResponseMessage adds no members, so the body
 * is defined entirely here.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByAwardUniqueIdentifierResponseMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractModelByAwardUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// Holds one result row typed as the derived result-set contract; it is null until
        /// assigned.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract _queryResult;
        #endregion private fields
        
        #region public properties
        #region _queryResult
        /// <summary>
        /// QueryResult public property.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByAwardUniqueIdentifierQueryResultSetDataContract QueryResult {
        // Returns the same reference that was set, so changes made through it show up in the
        // message that is sent.
        get {
            return _queryResult;
        }
        set {
            _queryResult = value;
        }
        } // QueryResult
        #endregion _queryResult
        
        #region _extensionDataField
        
        /// <summary>
        /// ExtensionData public property.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Exposes the stored ExtensionDataObject through IExtensibleDataObject without copying it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        #endregion _extensionDataField
        #endregion public properties

    } // GetProcurementContractModelByAwardUniqueIdentifierResponseMessageGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
