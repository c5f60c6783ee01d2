/*
 * Defines the fields sent when a registry entry is created: name, label, an optional description,
 * registry type, author type and a numeric id. Its members and required flags match the
 * PimRegistry contract, and PimRegistryCUDListDataContract uses its subclass as the create item
 * type. The properties store and return their fields with no checks.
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
    public class PimRegistryCreateDataContractGenerated : global::Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        private string _name;
        private string _label;
        private string _description;
        private PimRegistryTypeDataContract _type;
        private PimAuthorTypeDataContract _authorType;
        private long _id;
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Name and Label are required, so incoming data missing either element fails to
        /// deserialize.
        /// </summary>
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
		/// Description is the only optional member, so it may be absent from incoming data and then
		/// stays null.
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
		/// Type and AuthorType are not declared nullable here, unlike the same filters in the query
		/// parameters. They have no unset state distinct from the type's default.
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
		/// Id is required and is a plain long, so a new object that is never given an id still
		/// sends Id = 0.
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
        /// Keeps unknown elements read during deserialization so that they are written back out
        /// with the object.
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
