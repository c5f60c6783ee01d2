/*
 * Carries one named data entry to create, with an optional outline, its own required Id and
 * UniqueIdentifier, and an optional OrderId link. It is a data contract whose properties only
 * store and return their fields. Unknown incoming elements are kept in ExtensionData for round
 * trips. OrderDataCreateDataContract derives from this class and gives the contract its wire name.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    ///This is the base class for the OrderDataCreateDataContract
    ///</summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable()]
    public class OrderDataCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        private string _name;
        private string _description;
        private AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract _dataOutline;
        private System.Int64 _id;
        private string _uniqueIdentifier;
        private System.Nullable<System.Int64> _orderId;
        [System.NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Name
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
        /// Required here, unlike Description on the order contracts. A message without it fails to
        /// deserialize, though a nil element carrying null still passes.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string Description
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

        /// <summary>
        /// Holds a single BusinessItemOutlineDataContract rather than the container type that the
        /// order contracts use.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public AlneDex.Services.Marketplace.Contracts.TenderingSupport.BusinessItemOutlineDataContract DataOutline
        {
            get
            {
                return _dataOutline;
            }
            set
            {
                _dataOutline = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id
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

        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string UniqueIdentifier
        {
            get
            {
                return _uniqueIdentifier;
            }
            set
            {
                _uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Nullable and optional, so an entry can travel with no OrderId. Null is written as a nil
        /// element.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> OrderId
        {
            get
            {
                return _orderId;
            }
            set
            {
                _orderId = value;
            }
        }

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
