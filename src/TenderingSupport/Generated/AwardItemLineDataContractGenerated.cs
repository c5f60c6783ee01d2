/*
 * Describes an existing award item line with the same five members as the create contract: two
 * BusinessItemLineDataContract lines, two nullable decimal quantities and a required Id. Only Id
 * must be present when deserializing; every other member may be absent and then stays null.
 * Properties only store and return their fields, and extra XML elements are preserved through
 * ExtensionData.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
    // Type: AlneDex.Services.Marketplace.Contracts.TenderingSupport.AwardItemLineDataContract        
    [DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class AwardItemLineDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both lines are optional, and a missing element leaves the reference null, so code
        /// reading them meets null when the element was absent.
        /// </summary>
        private BusinessItemLineDataContract _norlaRen;
        private BusinessItemLineDataContract _supplierLine;
        /// <summary>
        /// Nullable, so an absent quantity reads as null rather than 0.
        /// </summary>
        private decimal? _previouslyAwardedQuantity;
        private decimal? _alreadyAddedToBasketQuantity;
        /// <summary>
        /// Id is a non-nullable long marked required. It is always present on serialization, and it
        /// is 0 if never set.
        /// </summary>
        private long _id;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        [DataMember(IsRequired=false)]
        public BusinessItemLineDataContract NorlaRen
        {
            get
            {
                return _norlaRen;
            }
            set
            {
                _norlaRen = value;
            }
        }
        [DataMember(IsRequired=false)]
        public BusinessItemLineDataContract SupplierLine
        {
            get
            {
                return _supplierLine;
            }
            set
            {
                _supplierLine = value;
            }
        }
        [DataMember(IsRequired=false)]
        public decimal? PreviouslyAwardedQuantity
        {
            get
            {
                return _previouslyAwardedQuantity;
            }
            set
            {
                _previouslyAwardedQuantity = value;
            }
        }
        [DataMember(IsRequired=false)]
        public decimal? AlreadyAddedToBasketQuantity
        {
            get
            {
                return _alreadyAddedToBasketQuantity;
            }
            set
            {
                _alreadyAddedToBasketQuantity = value;
            }
        }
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
        /// Populated with unrecognised elements on deserialization and re-emitted on serialization.
        /// It is not itself a DataMember.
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
