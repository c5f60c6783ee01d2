#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated {
    using System;
    
    /// <summary>
    /// With no Name given, the contract name is this class name. Members are written base-class
    /// first, then in alphabetical order: CatalogName, CatalogVersion, GetAuditFields, OriginSide,
    /// OwnerCompany.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    [System.SerializableAttribute()]
    public class ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// NonSerialized keeps the extension data out of [Serializable] runtime serialization; the
        /// data contract serializer reaches it only through the ExtensionData property.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _catalogName;
        
        /// <summary>
        /// Required, but an int, so a version that was never set goes out as 0 rather than being
        /// caught as missing.
        /// </summary>
        private int _catalogVersion;
        
        private string _ownerCompany;
        
        private System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract> _originSide;
        
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// IsRequired=true makes deserialization throw when the element is absent. A null string
        /// still passes, because it is written as a nil element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CatalogName {
            get {
                return this._catalogName;
            }
            set {
                this._catalogName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int CatalogVersion {
            get {
                return this._catalogVersion;
            }
            set {
                this._catalogVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OwnerCompany {
            get {
                return this._ownerCompany;
            }
            set {
                this._ownerCompany = value;
            }
        }
        
        /// <summary>
        /// Optional: a null value is written as a nil element, and a missing element leaves the
        /// property null after reading.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureOriginSideDataContract> OriginSide {
            get {
                return this._originSide;
            }
            set {
                this._originSide = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        /// <summary>
        /// Unknown elements from a newer contract are stored here on read and written back on
        /// write, so forwarding the object does not drop them.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams {
    /// <summary>
    /// Adds no members; it only gives the contract its shorter wire name under the same namespace.
    /// </summary>
    [global::System.SerializableAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(Name="ProcedureTeamGetByCompanyCodeAndCatalogQueryParameters", Namespace="http://www.alnedex.example/marketplace/ProcedureTeams")]
    public class ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContract : AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated.ProcedureTeamGetByCompanyCodeAndCatalogQueryParametersDataContractGenerated {
    }
}
#pragma warning restore 1591
