/*
 * Describes one document row of the final-documents result: a numeric Id, a Name and a FileId
 * string. GetProcurementContractFinalDocumentsByContractIdResponseMessageGenerated returns these
 * as a CustomListDataContract of the derived
 * GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract type, so each
 * document in the reply is one instance. All three members are required, so the serializer rejects
 * a row that is missing any of the elements.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using System.Security.Cryptography;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    /// <summary>
    /// GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContract Class
    /// </summary>
    [DataContract(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public partial class GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
        
        #region private fields
        /// <summary>
        /// Id is required and emits defaults, so an unset value goes out as 0 instead of being
        /// dropped.
        /// </summary>
        private Int64 _id;
        /// <summary>
        /// Name and FileId are required strings, and required only means the element must be
        /// present. A null value still satisfies the rule because EmitDefaultValue writes it as a
        /// nil element rather than leaving it out.
        /// </summary>
        private String _name;
        private String _fileId;
        #endregion private fields
        
        #region public properties
        #region _id
        /// <summary>
        /// Id public property.
        /// </summary>
        [DataMember(Name="Id", IsRequired=true, EmitDefaultValue=true)]
        public Int64 Id {
        get {
            return _id;
        }
        set {
            _id = value;
        }
        } // Id
        #endregion _id
        
        #region _name
        /// <summary>
        /// Name public property.
        /// </summary>
        [DataMember(Name="Name", IsRequired=true, EmitDefaultValue=true)]
        public String Name {
        get {
            return _name;
        }
        set {
            _name = value;
        }
        } // Name
        #endregion _name
        
        #region _fileId
        /// <summary>
        /// FileId public property.
        /// </summary>
        [DataMember(Name="FileId", IsRequired=true, EmitDefaultValue=true)]
        public String FileId {
        get {
            return _fileId;
        }
        set {
            _fileId = value;
        }
        } // FileId
        #endregion _fileId
        
        #region _extensionDataField
        
        /// <summary>
        /// ExtensionData public property.
        /// </summary>
        [NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Round-trips unknown members: anything this contract does not declare is parked here on
        /// read and re-emitted on write, so a reader built from an older shape does not lose newer
        /// fields.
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

    } // GetProcurementContractFinalDocumentsByContractIdQueryResultSetDataContractGenerated

} // AlneDex.Services.Marketplace.Contracts.Tendering.Generated
