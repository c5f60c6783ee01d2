/*
 * Holds the fields a client sends to change an existing request item. It mirrors the create shape
 * and adds a required int VersionNumber. Each property is a bare field accessor, so values are
 * passed through unchecked. Members serialize in name order: BrandName, Description, Id,
 * ModelName, Name, PackQuantity, PackSize, VersionNumber.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Auto generated class RequestItemUpdate
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public  partial class RequestItemUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        
        private String _name;
        /// <summary>
        /// Outside [Serializable] field serialization. DataContractSerializer places unknown
        /// elements here and emits them again on the next write.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        /// <summary>
        /// Required: a payload without Description fails deserialization, but a nil element passes
        /// and yields null.
        /// </summary>
        private String _description;
        /// <summary>
        /// Nullable: a cleared quantity is sent as a nil element, distinct from 0.
        /// </summary>
        private Nullable<int> _packQuantity;
        private Nullable<int> _packSize;
        private String _brandName;
        private String _modelName;
        /// <summary>
        /// Required long; an Id left unset is transmitted as 0.
        /// </summary>
        private long _id;
        /// <summary>
        /// Required: a missing element fails deserialization. An int has no null state, so an unset
        /// version goes out as 0 and a present 0 is accepted.
        /// </summary>
        private int _versionNumber;
        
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
        
        [DataMemberAttribute(IsRequired=true)]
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
