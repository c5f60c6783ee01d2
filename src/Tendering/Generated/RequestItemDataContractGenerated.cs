/*
 * Carries a request item as returned through the Tendering contract. It has the same seven data
 * members and required flags as the create shape, and no version field. Accessors pass values
 * through without checks. DataContractSerializer emits the members in name order, BrandName first
 * and PackSize last, so adding or renaming a property shifts the element sequence that receivers
 * expect.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated {
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;


    /// <summary>
    /// Auto generated class RequestItem
    /// </summary>
    [DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public  partial class RequestItemDataContractGenerated : EntityDataContract, IExtensibleDataObject 
    {
        
        private String _name;
        /// <summary>
        /// Excluded from field-based [Serializable] serialization. Unknown elements read by
        /// DataContractSerializer are kept here and re-emitted, so a round trip does not drop them.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        private String _description;
        private Nullable<int> _packQuantity;
        /// <summary>
        /// Nullable, so 0 and "not given" stay distinct: null travels as a nil element, 0 as the
        /// number 0.
        /// </summary>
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
        /// Required member. A missing element makes deserialization fail, but a nil element is
        /// accepted and yields null.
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
        /// A long has no null state, so an Id that was never set is sent as 0 rather than left out.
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
