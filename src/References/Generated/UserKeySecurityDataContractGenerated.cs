/*
 * Holds a reduced user key with only Key and KeyType, both required, for exchange by
 * DataContractSerializer; a payload missing either element fails to deserialize.
 * UserKeySecurityDataContract names it UserKeySecurity on the wire.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.Common.EntityBase;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// Document Entity Data Contract Class
    /// </summary>
    [global::System.Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/marketplace/References")]
    public class UserKeySecurityDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        
        private string _key;
        
        private KeyTypeDataContract _keyType;
        
        /// <summary>
        /// Excluded from Serializable-style copying; DataContractSerializer still uses it to
        /// round-trip unknown elements.
        /// </summary>
        [global::System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// A null Key is written as a nil element, which satisfies IsRequired and reads back as
        /// null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Key
        {
            get
            {
                return this._key;
            }
            set
            {
                this._key = value;
            }
        }
        
        /// <summary>
        /// Required, so a payload without KeyType is rejected rather than left at the type's
        /// default.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public KeyTypeDataContract KeyType
        {
            get
            {
                return this._keyType;
            }
            set
            {
                this._keyType = value;
            }
        }
        
        public ExtensionDataObject ExtensionData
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
