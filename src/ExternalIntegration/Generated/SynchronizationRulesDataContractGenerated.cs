/*
 * Carries three boolean exclusion flags and a numeric id between service and client as a data
 * contract. The generated base class holds the fields and properties, and the empty partial class
 * derived from it only gives the contract its wire name, SynchronizationRules, in the same XML
 * namespace. Every data member is required on deserialization. ExtensionData lets elements this
 * contract does not recognise survive a read-then-write round trip.
 */
#pragma warning disable 1591

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated {
    
    
    /// <summary>
    /// Object responsible for being a proxy for a data entity contract, and allows the sending and receiving of messages and/or entities into the service.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/ExternalIntegration")]
    [global::System.SerializableAttribute()]
    public partial class SynchronizationRulesDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, global::System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Marked NonSerialized so [Serializable] formatters skip it; the DataContractSerializer
        /// reaches it only through the ExtensionData property.
        /// </summary>
        [global::System.NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The backing fields start as false and 0. With no Order set, the serializer writes base
        /// class members first and then these alphabetically, so the order of the declarations does
        /// not change the wire format.
        /// </summary>
        private bool _singletonExcludeCatalogName;
        
        private bool _singletonExcludeCatalogVersion;
        
        private bool _singletonExcludeOperationUniqueName;
        
        private long _id;
        
        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when this element is
        /// absent, so a sender cannot leave a flag out and have it read as false.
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
        /// Not a data member itself; it holds the incoming elements the serializer could not map,
        /// so they are written back out unchanged when the object is serialized again.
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
    /// Contract to send/receive data about SynchronizationRules.
    /// </summary>
     [global::System.Runtime.Serialization.DataContractAttribute(Name="SynchronizationRules", Namespace="http://www.alnedex.example/marketplace/ExternalIntegration")]
     [global::System.SerializableAttribute()]
    public partial class SynchronizationRulesDataContract : global::AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated.SynchronizationRulesDataContractGenerated {
    }
}
#pragma warning restore 1591
