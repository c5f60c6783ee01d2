#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    
    
    /// <summary>Data transfer object that represents the service contract for <see cref="PlatformAlertResource" />.</summary>
    /// <remarks><para>This is base generated version of the service Data Contract.<para>Do not modify this type since your changes might be overwritten on next code generation.</para><para>Use the corresponding file PlatformAlertResourceDataContract.cs to define your custom changes.</para></para></remarks>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public partial class PlatformAlertResourceDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Read shape for a resource; its members match the create shape except that values come
        /// from stored records.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// Unique id of a stored resource; the documented rule says only values above zero are
        /// valid.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Activation state as stored; the activate and deactivate requests are the operations that
        /// switch this state for a set of ids.
        /// </summary>
        private global::Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;
        
        /// <summary>
        /// Nullable because a resource may have no provider-side alert reference; readers must
        /// check HasValue before using it.
        /// </summary>
        private global::System.Nullable<long> _platformAlertId;
        
        /// <summary>
        /// Holds unrecognized members for round-tripping and is skipped by the binary formatter.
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
