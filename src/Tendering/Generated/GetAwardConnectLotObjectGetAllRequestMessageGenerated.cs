/*
 * Request message for the lot list query, whose response carries a list of
 * GetAwardConnectLotObjectDataContract items. Its one body member, GetAuditFields, is written into
 * the WCF message body. Caller or request details reach RequestMessageDataContract through
 * whichever public constructor is used.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetAwardConnectLotObjectGetAllRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// Nullable, so a caller that never sets it sends null, a third state distinct from true
        /// and false.
        /// </summary>
        private Nullable<bool> _getAuditFields;    

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so outside code has to use one of the two constructors below and hand the
        /// base class an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetAwardConnectLotObjectGetAllRequestMessageGenerated()
        {
        }

        public GetAwardConnectLotObjectGetAllRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        public GetAwardConnectLotObjectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Public Properties
        [MessageBodyMember()]
        public Nullable<bool> GetAuditFields
        {
            get
            {
                return _getAuditFields;
            }
            set
            {
                _getAuditFields = value;
            }
        }
        #endregion

        #region IExtensibleDataObject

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
