#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    
    
    /// <summary>Data transfer object that represents the service contract for <see cref="PlatformAlertResource" /> (THIS TYPE SHOULD BE USED FOR CREATION OPERATIONS).</summary>
    /// <remarks><para>This is base generated version of the service Data Contract.<para>Do not modify this type since your changes might be overwritten on next code generation.</para><para>Use the corresponding file PlatformAlertResourceCreateDataContract.cs to define your custom changes.</para></para></remarks>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public partial class PlatformAlertResourceCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Required member; a payload missing the name fails deserialization, though the name
        /// itself has no format rule.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// The create shape still requires Id on the wire even though a new record has none yet, so
        /// callers send the default zero, which the documented rule marks as not a valid entity id.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Required activation state whose type comes from the common library; a request that
        /// leaves it out fails deserialization.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Optional, nullable link to the provider-side alert; a missing value is sent as no link,
        /// not as zero.
        /// </summary>
        private global::System.Nullable<long> _platformAlertId;
        
        /// <summary>
        /// Excluded from binary serialization; only the data contract serializer fills it, with
        /// members this version does not define.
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
