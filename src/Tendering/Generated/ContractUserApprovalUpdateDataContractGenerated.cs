/*
 * Holds the update shape of a contract user approval: the same procurement contract identifier,
 * buyer and supplier user codes, names and approval dates, and Id as the read shape, plus a
 * required VersionNumber. All properties pass values straight through to private fields with no
 * checks. Through IExtensibleDataObject, elements the serializer does not recognise are kept in
 * ExtensionData and written back on the next serialization, so they survive a round trip through
 * an older client.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts;

    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class ContractUserApprovalUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Deserialization throws a SerializationException when this element is missing; a null
        /// string is written as a nil element, so it still counts as present.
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
        /// Null means no buyer approval date is carried; it serializes as a nil element.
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
        
        /// <summary>
        /// Same rule as BuyerApprovalDate: null is sent as a nil element rather than omitted.
        /// </summary>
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
        /// Required, but a long is always emitted, so forgetting to set it sends 0 rather than
        /// raising an error.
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
        /// Required int with the same rule: an unset VersionNumber goes out as 0, and the
        /// serializer cannot tell that from a deliberate 0.
        /// </summary>
        [DataMember(IsRequired=true)]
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
        
        /// <summary>
        /// NonSerialized keeps this field out of serialization driven by the Serializable
        /// attribute; the data contract serializer reads and writes it via ExtensionData.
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
        private int _versionNumber;
        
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
