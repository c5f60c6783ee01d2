/*
 * Data contract for creating an indicator entry, holding a RestMethods value and an Id, both
 * marked as required for the serializer. RestIndicatorsCreateDataContract derives from it and sets
 * the wire name, and RestapiServiceContractsAdapter fills it from a RestIndicatorsDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi.Generated
{
    [System.SerializableAttribute()] 
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Restapi")] 
    public class RestIndicatorsCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract _restMethods;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// IsRequired makes deserialization fail with a SerializationException when this element is
        /// absent, so senders must always include it, even as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)] 
        public AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract RestMethods
        {
            get
            {
                return this._restMethods;
            }
            set
            {
                this._restMethods = value;
            }
        }
        
        /// <summary>
        /// Also required: an unset Id goes out as 0, and a message without an Id element is
        /// rejected on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)] 
        public long Id
        {
            get
            {
                return this._id;
            }
            set
            {
                this._id = value;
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
        public RestIndicatorsCreateDataContractGenerated() : 
                base()
        {
        }
    }
}
