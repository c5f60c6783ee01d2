/*
 * Backs the BusinessProcessRef contract with a required BusinessProcessCode, Name and Id and a
 * store for unknown elements. It has the same members as the create shape. No Order is set, so the
 * wire order is BusinessProcessCode, Id, Name instead of the declared order.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderhub.example/marketplace/References")]
    public class BusinessProcessRefDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        
        private string _businessProcessCode;
        
        private string _name;
        
        /// <summary>
        /// This is a plain long that stays 0 until set. Because the member is required, an absent
        /// Id element raises a SerializationException rather than yielding 0.
        /// </summary>
        private long _id;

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
        /// The serializer fills this with any elements it does not recognise and writes them back
        /// out when the object is serialized again.
        /// </summary>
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
