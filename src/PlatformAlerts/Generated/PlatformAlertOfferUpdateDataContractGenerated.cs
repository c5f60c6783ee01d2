#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.PlatformAlerts.Generated {
    
    
    /// <summary>Data transfer object that represents the service contract for <see cref="PlatformAlertOffer" /> (THIS TYPE SHOULD BE USED FOR UPDATE OPERATIONS).</summary>
    /// <remarks><para>This is base generated version of the service Data Contract.<para>Do not modify this type since your changes might be overwritten on next code generation.</para><para>Use the corresponding file PlatformAlertOfferUpdateDataContract.cs to define your custom changes.</para></para></remarks>
    [global::System.Serializable()]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/PlatformAlerts")]
    public partial class PlatformAlertOfferUpdateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The update shape repeats the read shape's members and adds VersionNumber, so new members
        /// must be added to both types to keep them matching.
        /// </summary>
        private string _offerReference;
        
        /// <summary>
        /// The Id picks the offer record to update, and a value of zero or below names no valid
        /// entity.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Optional and nullable: leaving it unset sends no alert link, which differs from sending
        /// an explicit value.
        /// </summary>
        private global::System.Nullable<long> _platformAlertIdId;
        
        /// <summary>
        /// Required version number used for optimistic concurrency; the caller must send back the
        /// value it read, or the update is checked against the wrong version.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// Not serialized by the binary formatter; it holds members this contract version does not
        /// know so they survive a round trip through the data contract serializer.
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
