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
    public class EAuctionSuppliersByLotGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// NonSerialized keeps extension data out of binary serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected parameterless constructor for serializers; callers go through the caller or
        /// request-info overloads.
        /// </summary>
        protected EAuctionSuppliersByLotGetByIdRequestMessageGenerated() {}

        /// <summary>
        /// Create a new Get request.
        /// </summary>
        public EAuctionSuppliersByLotGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {}

        /// <summary>
        /// Create a new Get request based on the recorded Request Info.
        /// </summary>
        public EAuctionSuppliersByLotGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {}        

        /// <summary>
        /// Variable that stores the Id.
        /// </summary>
        private long _id;

        /// <summary>
        /// Variable that stores the GetAuditFields.
        /// </summary>
        private bool? _getAuditFields;

        /// <summary>
        /// Gets or sets the Id.
        /// </summary>
        [MessageBodyMember]
        public long Id
        {
            get
            {
                // Non-nullable, so it is always sent, and 0 goes out when it is never assigned.
                return _id;
            }
            set
            {
                _id = value;
            }
        }

        /// <summary>
        /// Gets or sets the GetAuditFields.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
        {
            get
            {
                // Nullable, so it can stay unset when the caller does not ask either way.
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }

        #region IExtensibleDataObject Members
        /// <summary>
        /// Keeps unknown members from the incoming request.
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
