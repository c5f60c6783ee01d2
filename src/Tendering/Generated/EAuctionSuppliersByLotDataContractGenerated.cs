using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A data contract for EAuctionSuppliersByLot.
    /// </summary>    
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class EAuctionSuppliersByLotDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Not included in binary serialization; filled only through IExtensibleDataObject during
        /// data contract deserialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Variable that stores the LotCode.
        /// </summary>
        private string _lotCode;

        /// <summary>
        /// Variable that stores '_companyCode' attribute.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// Variable that stores the IsSelected.
        /// </summary>
        private bool _isSelected;

        /// <summary>
        /// Variable that stores the Id.
        /// </summary>
        private long _id;

        /// <summary>
        /// Variable that stores the ProcedureRequestEAuctionSuppliersByLotId.
        /// </summary>
        private long? _procedureRequestEAuctionSuppliersByLotId;

        /// <summary>
        /// Gets or sets the LotCode.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public string LotCode
        {
            get
            {
                // Required on the wire; IsRequired does not stop null in memory.
                return _lotCode;
            }
            set
            {
                _lotCode = value;
            }
        }

        /// <summary>
        /// Gets or sets '_companyCode' attribute.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public string CompanyCode
        {
            get
            {
                // Required alongside LotCode for every entry.
                return _companyCode;
            }
            set
            {
                _companyCode = value;
            }
        }

        /// <summary>
        /// Gets or sets the IsSelected.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public bool IsSelected
        {
            get
            {
                // Required, so an absent element fails deserialization instead of meaning false.
                return _isSelected;
            }
            set
            {
                _isSelected = value;
            }
        }

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public long Id
        {
            get
            {
                // Always serialized, with 0 sent when it is not assigned.
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Gets or sets the ProcedureRequestEAuctionSuppliersByLotId.
        /// </summary>        
        [DataMember(IsRequired = false)]
        public long? ProcedureRequestEAuctionSuppliersByLotId
        {
            get
            {
                // Optional; null means no parent link.
                return _procedureRequestEAuctionSuppliersByLotId;
            }
            set
            {
                _procedureRequestEAuctionSuppliersByLotId = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Holds members this version does not know, so they pass through unchanged when the object
        /// is sent back.
        /// </summary>
        public ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }

        #endregion

    }
}
