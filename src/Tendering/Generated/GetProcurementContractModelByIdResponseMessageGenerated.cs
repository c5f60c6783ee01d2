/*
 * Returns one contract model for the by-id lookup as the QueryResult body member, on top of
 * whatever ResponseMessageDataContract carries. The derived
 * GetProcurementContractModelByIdResponseMessage adds no members, so this class defines the whole
 * body.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractModelByIdResponseMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractModelByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// Holds a single result row, not a list, typed as the derived by-id result-set contract;
        /// it is null until assigned.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByIdQueryResultSetDataContract _queryResult;
        #endregion private fields
        
        #region public properties
        #region _queryResult
        /// <summary>
        /// QueryResult public property.
        /// </summary>
        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractModelByIdQueryResultSetDataContract QueryResult {
        // Returns the same instance that was set, so edits made through it change what the message
        // serializes.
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

    } // GetProcurementContractModelByIdResponseMessageGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
