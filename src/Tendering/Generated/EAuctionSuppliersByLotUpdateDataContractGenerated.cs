using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A data contract for EAuctionSuppliersByLotUpdate.
    /// </summary>    
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class EAuctionSuppliersByLotUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized excludes it from binary serialization; the data contract path uses
        /// IExtensibleDataObject.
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
        /// Variable that stores the VersionNumber.
        /// </summary>
        private int _versionNumber;

        /// <summary>
        /// Gets or sets the LotCode.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public string LotCode
        {
            get
            {
                // Required element; null can still be assigned.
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
                // Required, as in the create form.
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
                // Required, so a missing element is rejected rather than read as false.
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
                // Always sent, with 0 when it is not assigned.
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
                // Optional parent link; null means none.
                return _procedureRequestEAuctionSuppliersByLotId;
            }
            set
            {
                _procedureRequestEAuctionSuppliersByLotId = value;
            }
        }

        /// <summary>
        /// Gets or sets the VersionNumber.
        /// </summary>        
        [DataMember(IsRequired = true)]
        public int VersionNumber
        {
            get
            {
                // Required, so every update must carry a version; 0 is still serialized when it is
                // not set.
                return _versionNumber;
            }
            set
            {
                _versionNumber = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown members across a round trip.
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
