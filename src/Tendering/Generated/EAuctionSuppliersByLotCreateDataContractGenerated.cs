using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common.Backoffice;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A data contract for EAuctionSuppliersByLotCreate.
    /// </summary>    
    [DataContract(Namespace = "http://www.alnedex.pt/marketplace/Tendering")]
    [Serializable]
    public class EAuctionSuppliersByLotCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps the extension data out of binary serialization of this
        /// [Serializable] type.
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
                // Required element, though null can still be assigned and serialized.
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
                // Required together with LotCode, so a create message must carry both elements.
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
                // A long with no nullable form, so 0 goes on the wire whenever it is not set.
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
                // Null when there is no parent link; this member is optional.
                return _procedureRequestEAuctionSuppliersByLotId;
            }
            set
            {
                _procedureRequestEAuctionSuppliersByLotId = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown incoming members so they survive a read-modify-send round trip.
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
