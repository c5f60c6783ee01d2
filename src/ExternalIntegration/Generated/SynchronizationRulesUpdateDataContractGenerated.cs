/*
 * Has the same shape as the SynchronizationRules contract plus one more required member, an int
 * VersionNumber, published under the wire name SynchronizationRulesUpdate. The generated base
 * class keeps the state, and the empty derived partial class supplies the contract name. Because
 * every data member is IsRequired, a message missing any of the five elements fails to deserialize
 * instead of falling back to a default value.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a data entity contract, and allows the sending and receiving of messages and/or entities into the service.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ExternalIntegration")]
    [global::System.SerializableAttribute()]
    public partial class SynchronizationRulesUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so [Serializable] formatters skip it; the DataContractSerializer
        /// uses it only through ExtensionData.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The defaults are false for the flags and 0 for Id and VersionNumber. Members go on the
        /// wire alphabetically after base class members: Id, the three SingletonExclude flags, then
        /// VersionNumber last.
        /// </summary>
        private bool _singletonExcludeCatalogName;
        
        private bool _singletonExcludeCatalogVersion;
        
        private bool _singletonExcludeOperationUniqueName;
        
        private long _id;
        
        private int _versionNumber;
        
        /// <summary>
        /// A missing element fails deserialization, while a present false is accepted. A false read
        /// here therefore came from the sender rather than from a default.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SingletonExcludeCatalogName {
            get {
                return _singletonExcludeCatalogName;
            }
            set {
                _singletonExcludeCatalogName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SingletonExcludeCatalogVersion {
            get {
                return _singletonExcludeCatalogVersion;
            }
            set {
                _singletonExcludeCatalogVersion = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool SingletonExcludeOperationUniqueName {
            get {
                return _singletonExcludeOperationUniqueName;
            }
            set {
                _singletonExcludeOperationUniqueName = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id {
            get {
                return _id;
            }
            set {
                _id = value;
            }
        }
        
        /// <summary>
        /// Required like the other members, so a sender that omits it causes a
        /// SerializationException instead of the receiver reading 0. Any int value, negative ones
        /// included, passes the contract unchanged.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber {
            get {
                return _versionNumber;
            }
            set {
                _versionNumber = value;
            }
        }
        
        /// <summary>
        /// Not marked as a data member; it stores unmapped incoming elements so that a receiver
        /// which re-serializes the object writes them back.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration {
    /// <summary>
    /// Contract to send/receive data about SynchronizationRulesUpdate.
    /// </summary>
     [global::System.Runtime.Serialization.DataContractAttribute(Name="SynchronizationRulesUpdate", Namespace="http://www.alnedex.example/marketplace/ExternalIntegration")]
     [global::System.SerializableAttribute()]
    public partial class SynchronizationRulesUpdateDataContract : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SynchronizationRulesUpdateDataContractGenerated {

    }
}
#pragma warning restore 1591
