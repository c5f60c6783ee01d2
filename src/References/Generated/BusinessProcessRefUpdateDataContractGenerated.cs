/*
 * Backs the BusinessProcessRefUpdate contract. It holds BusinessProcessCode, Name and Id, the same
 * members as the create and read shapes, plus an int VersionNumber; all four are mandatory on the
 * wire. Unknown elements go to ExtensionData. Without Order values, the serializer writes
 * BusinessProcessCode, Id, Name, VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/References")]
    public class BusinessProcessRefUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _businessProcessCode;
        
        private string _name;
        
        private long _id;
        
        /// <summary>
        /// VersionNumber is the only member this update shape adds over the create shape. Like the
        /// others, it must be present when deserializing.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Marked NonSerialized so that formatter-based serialization skips it.
        /// DataContractSerializer reaches it through the ExtensionData property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string BusinessProcessCode
        {
            get
            {
                return _businessProcessCode;
            }
            set
            {
                _businessProcessCode = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long Id
        {
            get
            {
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Renaming this property renames its wire element, because the DataMember attribute sets
        /// no Name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int VersionNumber
        {
            get
            {
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
