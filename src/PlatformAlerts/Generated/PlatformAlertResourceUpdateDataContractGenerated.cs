#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    
    
    /// <summary>Data transfer object that represents the service contract for <see cref="PlatformAlertResource" /> (THIS TYPE SHOULD BE USED FOR UPDATE OPERATIONS).</summary>
    /// <remarks><para>This is base generated version of the service Data Contract.<para>Do not modify this type since your changes might be overwritten on next code generation.</para><para>Use the corresponding file PlatformAlertResourceUpdateDataContract.cs to define your custom changes.</para></para></remarks>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public partial class PlatformAlertResourceUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required on update as well, so a partial update that leaves out Name fails
        /// deserialization instead of keeping the stored name.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Picks the resource record to update; a value of zero or below names no valid entity.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required on update; sending a state here replaces the stored one, unlike the activate
        /// and deactivate requests, which act on lists of ids.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Optional and nullable; leaving it unset sends no alert link, which differs from sending
        /// a real value.
        /// </summary>
        private global::System.Nullable<long> _platformAlertId;
        
        /// <summary>
        /// Required concurrency token; it must equal the version the caller read, so a record
        /// changed by someone else in between is not silently overwritten.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Skipped by binary serialization; holds members this contract version does not define so
        /// they round-trip intact.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        ///<summary>A simple string name with no special format requirement.</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary> returns a unique identification of this entity in the system.</summary>
        /// <value> Can only be greater than zero.</value>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        ///<summary>Represents the current activation status/state under. Common values are Pending (not yet configured) and Configured (w/ a specific status).</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }
        
        ///<summary>A given representation of an identifier, which is a direct reference to entity on the provider platform side (e.g. a code from a catalog).</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PlatformAlertId {
            get {
                return this._platformAlertId;
            }
            set {
                this._platformAlertId = value;
            }
        }

        /// <summary>Represents the concurrency identifier of an entit version to control concurrent access to entity data records.</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }

        /// <summary>Internally used (do not use it)</summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

#pragma warning restore 1591
