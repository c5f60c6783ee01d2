#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    
    
    /// <summary>Data transfer object that represents the service contract for <see cref="PlatformAlertOffer" />.</summary>
    /// <remarks><para>This is base generated version of the service Data Contract.<para>Do not modify this type since your changes might be overwritten on next code generation.</para><para>Use the corresponding file PlatformAlertOfferDataContract.cs to define your custom changes.</para></para></remarks>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public partial class PlatformAlertOfferDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The offer reference is sent as a required member, so a payload without it fails to
        /// deserialize; a null value still travels as an explicit nil element.
        /// </summary>
        private string _offerReference;
        
        /// <summary>
        /// Id is a value type that defaults to zero, and the documented rule allows only values
        /// above zero, so an unset Id cannot pass for a real entity.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// This is nullable and optional, so an offer may arrive with no alert link at all; callers
        /// must handle a missing value rather than expect zero.
        /// </summary>
        private global::System.Nullable<long> _platformAlertIdId;
        
        /// <summary>
        /// Marked non-serialized so binary serialization skips the extension data, which only the
        /// data contract serializer uses for round-tripping unknown members.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string OfferReference {
            get {
                return this._offerReference;
            }
            set {
                this._offerReference = value;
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
        
        ///<summary>The alert a list of resources has been created for.</summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<long> PlatformAlertIdId {
            get {
                return this._platformAlertIdId;
            }
            set {
                this._platformAlertIdId = value;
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
