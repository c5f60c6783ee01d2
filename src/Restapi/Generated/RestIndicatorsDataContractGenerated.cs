/*
 * Data contract for an indicator entry as read, holding RestMethods and an Id, both required by
 * the serializer. RestIndicatorsDataContract derives from it and is the source type that
 * RestapiServiceContractsAdapter turns into create and update contracts.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi.Generated
{
    [System.SerializableAttribute()] 
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Restapi")] 
    public class RestIndicatorsDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// The adapter assigns this value unchanged to the create and update contracts.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract _restMethods;
        
        private long _id;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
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
        /// Required: a missing Id element fails deserialization, while an unset Id is written as 0
        /// because a long cannot be null.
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
        
        /// <summary>
        /// Kept outside the data members, so it is never written as a field of its own.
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
        public RestIndicatorsDataContractGenerated() : 
                base()
        {
        }
    }
}
