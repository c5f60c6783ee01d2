/*
 * Backs the BusinessProcessRefCreate contract with three required members, a string
 * BusinessProcessCode, a string Name and a long Id, plus a store for unknown elements. Its members
 * match the plain BusinessProcessRef shape exactly. The serializer writes them in alphabetical
 * order: BusinessProcessCode, Id, Name.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/References")]
    public class BusinessProcessRefCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _businessProcessCode;
        
        private string _name;
        
        private long _id;

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// IsRequired checks only that the element is present. The setter accepts any string, null
        /// included, without validation.
        /// </summary>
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

        /// <summary>
        /// Id is required even on this create shape. A create payload must carry an Id element, or
        /// deserialization fails.
        /// </summary>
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
