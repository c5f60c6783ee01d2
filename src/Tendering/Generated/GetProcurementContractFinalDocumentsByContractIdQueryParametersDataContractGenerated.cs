/*
 * Carries the single input of the final-documents query, a 64-bit procurement contract id. The id
 * travels as the QueryParameters body member of
 * GetProcurementContractFinalDocumentsByContractIdRequestMessageGenerated. The derived
 * GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract fixes the wire name
 * under the Tendering namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract Class
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public partial class GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// Backing store for ProcurementContractId; as a non-nullable Int64 it reads 0 until set.
        /// Because the member is required and emits defaults, 0 is still written rather than
        /// omitted, and incoming data that lacks the element fails deserialization.
        /// </summary>
        private Int64 _procurementContractId;
        #endregion private fields
        
        #region public properties
        #region _procurementContractId
        /// <summary>
        /// ProcurementContractId public property.
        /// </summary>
        [DataMember(Name="ProcurementContractId", IsRequired=true, EmitDefaultValue=true)]
        public Int64 ProcurementContractId {
        get {
            return _procurementContractId;
        }
        set {
            _procurementContractId = value;
        }
        } // ProcurementContractId
        #endregion _procurementContractId
        
        #region _extensionDataField
        
        /// <summary>
        /// ExtensionData public property.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Keeps members the data contract serializer did not recognise on read so they go back out
        /// on the next write; the field is NonSerialized, so [Serializable] formatters skip it.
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

    } // GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContractGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
