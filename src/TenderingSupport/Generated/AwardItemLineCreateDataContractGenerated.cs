/*
 * Describes an award item line to create: two BusinessItemLineDataContract members (NorlaRen and
 * SupplierLine), two optional decimal quantities and a required Id. Only Id is required, so a
 * message carrying just an Id element deserializes and leaves both lines and both quantities null.
 * Members are plain accessors, and unknown XML elements are kept in ExtensionData.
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
    // Type: AlneDex.Services.Marketplace.Contracts.TenderingSupport.AwardItemLineCreateDataContract        
    [DataContract(Namespace="http://www.alnedex.example/marketplace/TenderingSupport")]
    [Serializable()]
    public class AwardItemLineCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Both line members have the same type and are optional, so either or both can be null.
        /// </summary>
        private BusinessItemLineDataContract _norlaRen;
        private BusinessItemLineDataContract _supplierLine;
        /// <summary>
        /// Nullable decimals distinguish an omitted quantity (null) from an explicit 0.
        /// </summary>
        private decimal? _previouslyAwardedQuantity;
        private decimal? _alreadyAddedToBasketQuantity;
        /// <summary>
        /// Required long; if never set, it serializes as 0.
        /// </summary>
        private long _id;
        
        /// <summary>
        /// Excluded from runtime serialization by [NonSerialized]. DataContractSerializer handles
        /// it through IExtensibleDataObject instead.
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
        /// <summary>
        /// With no Order set, members serialize alphabetically: AlreadyAddedToBasketQuantity, Id,
        /// NorlaRen, PreviouslyAwardedQuantity, SupplierLine. Id therefore appears second even
        /// though it is declared last.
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
