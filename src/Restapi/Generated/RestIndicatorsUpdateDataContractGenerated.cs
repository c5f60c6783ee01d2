/*
 * Data contract for updating an indicator entry. Like the create contract it holds RestMethods and
 * Id, and it adds a VersionNumber; all three are required by the serializer.
 * RestIndicatorsUpdateDataContract derives from it, and
 * RestapiServiceContractsAdapter.TransformToUpdateAttributeGroup fills every field, taking
 * VersionNumber from the source entry.
 */
namespace AlneDex.Services.Marketplace.Contracts.Restapi.Generated
{
    [System.SerializableAttribute()] 
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Restapi")] 
    public class RestIndicatorsUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private AlneDex.Services.Marketplace.Contracts.Restapi.RestMethodsDataContract _restMethods;
        
        private long _id;
        
        /// <summary>
        /// Backing field for VersionNumber; an int defaults to 0, so an update built without
        /// setting it sends 0.
        /// </summary>
        private int _versionNumber;
        
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required like the other members; a null value still passes, since only the presence of
        /// the element is checked.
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
        /// Required: deserialization rejects a message that lacks this element, so both sides must
        /// send it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)] 
        public int VersionNumber
        {
            get
            {
                return this._versionNumber;
            }
            set
            {
                this._versionNumber = value;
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
        public RestIndicatorsUpdateDataContractGenerated() : 
                base()
        {
        }
    }
}
