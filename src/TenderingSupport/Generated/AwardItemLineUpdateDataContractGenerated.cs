/*
 * Describes an update to an award item line: the same lines, quantities and Id as the create
 * contract, plus a required int VersionNumber. Id and VersionNumber are the only required members,
 * so both must appear as elements for deserialization to succeed, and both serialize as 0 when
 * never set. All other members are optional and nullable, and ExtensionData keeps unknown elements
 * across a round trip.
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
    // Type: AlneDex.Services.Marketplace.Contracts.TenderingSupport.AwardItemLineUpdateDataContract        
    [DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class AwardItemLineUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The two line references share one type and are independently optional.
        /// </summary>
        private BusinessItemLineDataContract _norlaRen;
        private BusinessItemLineDataContract _supplierLine;
        /// <summary>
        /// Null distinguishes an omitted quantity from an explicit 0.
        /// </summary>
        private decimal? _previouslyAwardedQuantity;
        private decimal? _alreadyAddedToBasketQuantity;
        private long _id;
        /// <summary>
        /// The only member missing from the create and plain award item line contracts.
        /// </summary>
        private int _versionNumber;
        
        /// <summary>
        /// [NonSerialized] drops extension data from runtime serialization. DataContractSerializer
        /// still handles it through IExtensibleDataObject.
        /// </summary>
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
        /// With no Order set, this member is written last, after SupplierLine, because 'V' sorts
        /// after 'S'.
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
