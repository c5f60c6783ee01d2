using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    /// <summary>
    /// A request for EAuctionSuppliersByLot.
    /// </summary>    
    [MessageContract]
    public class EAuctionSuppliersByLotGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps this out of binary serialization of the message object.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Parameterless and protected so serializers can construct the message while callers must
        /// use a constructor taking a caller or request info.
        /// </summary>
        protected EAuctionSuppliersByLotGetAllRequestMessageGenerated() {}

        /// <summary>
        /// Create a new Get request.
        /// </summary>
        public EAuctionSuppliersByLotGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Create a new Get request based on the recorded Request Info.
        /// </summary>
        public EAuctionSuppliersByLotGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}        

        /// <summary>
        /// Variable that stores the GetAuditFields.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// Gets or sets the GetAuditFields.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            // Nullable, so a request can leave the choice on audit fields unset rather than
            // forcing true or false.
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown members supplied with the request.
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
