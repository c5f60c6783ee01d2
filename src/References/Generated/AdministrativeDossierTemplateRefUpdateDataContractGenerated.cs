/*
 * Backs the AdministrativeDossierTemplateRefUpdate contract. It has the same Id and Code as the
 * plain reference, plus a required int VersionNumber and a holder for unknown elements. Wire order
 * is Code, Id, VersionNumber, which is alphabetical rather than declared.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/References")]
    public class AdministrativeDossierTemplateRefUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private long _id;
        
        private string _code;
        
        /// <summary>
        /// This is a plain int, so it is 0 in a freshly built object. Because the member is
        /// required, deserialization fails if the element is absent rather than leaving it at 0.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// NonSerialized excludes this store from formatter-based serialization enabled by the
        /// Serializable attribute. DataContractSerializer reaches it through the ExtensionData
        /// property instead.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
            }
        }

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
