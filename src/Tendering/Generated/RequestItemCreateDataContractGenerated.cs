/*
 * Holds the fields a client sends to create one request item. DataContractSerializer maps the
 * public properties, not the private fields, to XML elements named after each property. Every
 * accessor stores or returns its field unchecked. With no Order given, members go on the wire in
 * name order: BrandName, Description, Id, ModelName, Name, PackQuantity, PackSize. Renaming a
 * property therefore changes both its element name and its position.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Auto generated class RequestItemCreate
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public  partial class RequestItemCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        
        private String _name;
        /// <summary>
        /// NonSerialized only keeps this field out of field-based [Serializable] serialization. For
        /// DataContractSerializer, elements it does not recognise are parked here through
        /// IExtensibleDataObject and written back when the object is serialized again.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private String _description;
        /// <summary>
        /// Null means no pack quantity was given. DataContractSerializer still writes it, as a nil
        /// element, because EmitDefaultValue is left at true.
        /// </summary>
        private Nullable<int> _packQuantity;
        private Nullable<int> _packSize;
        private String _brandName;
        private String _modelName;
        private long _id;
        
        [DataMemberAttribute(IsRequired=false)]
        public String Name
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
        /// Required: deserialization fails when the Description element is missing. A present
        /// element with a nil value still yields null, so nothing here rejects an empty
        /// description.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public String Description
        {
            get
            {
                return _description;
            }
            set
            {
               _description = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<int> PackQuantity
        {
            get
            {
                return _packQuantity;
            }
            set
            {
               _packQuantity = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public Nullable<int> PackSize
        {
            get
            {
                return _packSize;
            }
            set
            {
               _packSize = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public String BrandName
        {
            get
            {
                return _brandName;
            }
            set
            {
               _brandName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=false)]
        public String ModelName
        {
            get
            {
                return _modelName;
            }
            set
            {
               _modelName = value;
            }
        }
        
        /// <summary>
        /// Required even on create. A payload without an Id element fails to deserialize, while an
        /// explicit 0 passes.
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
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
        
        #region IExtensibleDataObject Members
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return _extensionDataField;
            }
            set
            {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
