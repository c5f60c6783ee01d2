/*
 * Holds the read shape of a contract user approval: the procurement contract it belongs to, the
 * buyer and supplier user codes and names, each side's approval date, and the record Id. Every
 * property is a plain pass-through over its private field with no checks, so any value, null
 * included, is accepted on set. Implementing IExtensibleDataObject lets the data contract
 * serializer keep elements it does not recognise in ExtensionData, so a record read from a newer
 * sender keeps them when written back.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;
    
    using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

    /// <summary>
    /// No Name is set, so the serializer uses the class name for this type's contract; the derived
    /// type sets its own wire name.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ContractUserApprovalDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
    {
        public ContractUserApprovalDataContractGenerated()
        {
        }
        
        /// <summary>
        /// IsRequired makes deserialization throw a SerializationException when the element is
        /// missing; a null string is still written as a nil element, so a null value passes.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ProcurementContractUniqueIdentifier
        {
            get
            {
                return _procurementContractUniqueIdentifier;
            }
            set
            {
                _procurementContractUniqueIdentifier = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string BuyerUserCode
        {
            get
            {
                return _buyerUserCode;
            }
            set
            {
                _buyerUserCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string BuyerUserName
        {
            get
            {
                return _buyerUserName;
            }
            set
            {
                _buyerUserName = value;
            }
        }
        
        /// <summary>
        /// Nullable so a side that has not approved can carry no date; null goes out as a nil
        /// element rather than being left off.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<DateTime> BuyerApprovalDate
        {
            get
            {
                return _buyerApprovalDate;
            }
            set
            {
                _buyerApprovalDate = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string SupplierUserCode
        {
            get
            {
                return _supplierUserCode;
            }
            set
            {
                _supplierUserCode = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public string SupplierUserName
        {
            get
            {
                return _supplierUserName;
            }
            set
            {
                _supplierUserName = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public System.Nullable<DateTime> SupplierApprovalDate
        {
            get
            {
                return _supplierApprovalDate;
            }
            set
            {
                _supplierApprovalDate = value;
            }
        }
        
        /// <summary>
        /// Required, but a long is always written, so an unset Id is sent as 0 rather than failing.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// NonSerialized keeps this field out of serialization driven by the Serializable
        /// attribute; the data contract serializer reaches it through ExtensionData instead.
        /// </summary>
        [NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _procurementContractUniqueIdentifier;
        private string _buyerUserCode;
        private string _buyerUserName;
        private Nullable<DateTime> _buyerApprovalDate;
        private string _supplierUserCode;
        private string _supplierUserName;
        private Nullable<DateTime> _supplierApprovalDate;
        private long _id;
        
        /// <summary>
        /// Copying only the named properties to a new instance drops whatever the serializer stored
        /// here.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
