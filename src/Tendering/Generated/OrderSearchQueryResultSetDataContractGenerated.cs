/*
 * Carries one row of an order search result over WCF: an order's numeric key, reference, state
 * text, creation time and the supplier, buyer and operation names. Each value sits in a private
 * field behind a plain get/set property with no checks. The partial subclass
 * OrderSearchQueryResultSetDataContract gives the row its wire name OrderSearchQueryResultSet, and
 * OrderSearchResponseMessageGenerated returns a list of those subclass instances.
 * DataContractSerializer writes these members after any base-class members, in alphabetical order
 * of their names rather than in declaration order.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/marketplace/Tendering")]
    public partial class OrderSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        
        private long _id;
        
        private string _reference;
        
        private string _state;
        
        private System.DateTime _creationDate;
        
        private string _supplierName;

        private string _buyerName;
        
        private string _operationName;
        
        /// <summary>
        /// Marked NonSerialized so that formatter-based serialization, which honours
        /// [Serializable], skips the extension store. DataContractSerializer ignores this flag and
        /// reaches the value through the ExtensionData property.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// With IsRequired=true, deserialization throws if the Id element is absent. A value of 0
        /// that is present still passes, so a zero here does not show that the sender set it.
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
        
        [DataMemberAttribute(IsRequired=true)]
        public string Reference
        {
            get
            {
                return _reference;
            }
            set
            {
                _reference = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string State
        {
            get
            {
                return _state;
            }
            set
            {
                _state = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreationDate
        {
            get
            {
                return _creationDate;
            }
            set
            {
                _creationDate = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string SupplierName
        {
            get
            {
                return _supplierName;
            }
            set
            {
                _supplierName = value;
            }
        }
        
        [DataMemberAttribute(IsRequired=true)]
        public string BuyerName
        {
            get
            {
                return _buyerName;
            }
            set
            {
                _buyerName = value;
            }
        }
        
        /// <summary>
        /// OperationName is the only optional member in this class, so an absent element leaves it
        /// null. The six members above must each appear as an element, although a required string
        /// may still arrive as nil and become null.
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public string OperationName
        {
            get
            {
                return _operationName;
            }
            set
            {
                _operationName = value;
            }
        }
        
        /// <summary>
        /// ExtensionData is not a data member. It stores elements from a newer contract version
        /// that this class does not know, and writes them back out unchanged when the object is
        /// serialized again.
        /// </summary>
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
    }
}
