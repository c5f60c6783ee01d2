/*
 * Defines a full registry entry as the service exchanges it: name, label, an optional description,
 * registry type, author type and id. Its members and required flags match
 * PimRegistryCreateDataContractGenerated one for one. It is still a separate contract, with its
 * wire name set by the PimRegistryDataContract subclass, so changing one class does not change the
 * other. The properties only store and return their fields.
 */
namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    using System;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.Runtime.Serialization;  
    using System.ServiceModel;  
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.SOA;
  
    
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/TenderingSupport")]
    public class PimRegistryDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        /// <summary>
        /// Name, Label, Type, AuthorType and Id are required, so an incoming entry missing any of
        /// them fails to deserialize.
        /// </summary>
        private string _name;
        private string _label;
        private string _description;
        private PimRegistryTypeDataContract _type;
        private PimAuthorTypeDataContract _authorType;
        private long _id;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Label
        {
            get
            {
                return this._label;
            }
            set
            {
                this._label = value;
            }
        }
        
		/// <summary>
		/// Optional, so an entry read without a description keeps null here.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string Description
        {
            get
            {
                return this._description;
            }
            set
            {
                this._description = value;
            }
        }
        
		/// <summary>
		/// Not declared nullable here, unlike the query filter of the same type, so there is no
		/// unset state distinct from the type's default.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PimRegistryTypeDataContract Type
        {
            get
            {
                return this._type;
            }
            set
            {
                this._type = value;
            }
        }
        
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PimAuthorTypeDataContract AuthorType
        {
            get
            {
                return this._authorType;
            }
            set
            {
                this._authorType = value;
            }
        }
        
		/// <summary>
		/// A plain required long. An entry never given an id carries 0, which a receiver cannot
		/// tell apart from an assigned 0.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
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
        /// Not a data member itself. The serializer fills it with elements it does not recognise
        /// when reading and emits them again when writing.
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
