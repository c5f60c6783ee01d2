/*
 * Returns the final documents found for a contract in a single body member, a
 * CustomListDataContract of result rows, on top of whatever ResponseMessageDataContract carries.
 * The derived GetProcurementContractFinalDocumentsByContractIdResponseMessage adds no members, so
 * this class defines the whole body of the reply.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractFinalDocumentsByContractIdResponseMessage class
    /// </summary>
    [MessageContract()]
    public partial class GetProcurementContractFinalDocumentsByContractIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// One entry per document row. Nothing here forces a non-null list, so a reply may hold
        /// null as well as an empty list.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract> _queryResult;
        #endregion private fields
        
        #region public properties
        #region _queryResult
        /// <summary>
        /// QueryResult public property.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract> QueryResult {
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
        /// Holds the ExtensionDataObject handed over through IExtensibleDataObject; the setter
        /// stores the reference exactly as given.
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

    } // GetProcurementContractFinalDocumentsByContractIdResponseMessageGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
