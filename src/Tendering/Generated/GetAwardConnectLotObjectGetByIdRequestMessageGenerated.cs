/*
 * Request message for reading one award lot by Id; the matching GetById response returns a single
 * GetAwardConnectLotObjectDataContract. Id and GetAuditFields travel as body members, and the
 * constructors pass caller or request info on to RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.Runtime.Serialization.Json;
    using System.ServiceModel;

    using Fenlalio.CommonLibrary.SOA;

    [MessageContract()]
    public partial class GetAwardConnectLotObjectGetByIdRequestMessageGenerated : RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
    {
        #region Private Fields

        /// <summary>
        /// A plain long, so an Id that is never assigned is sent as 0 rather than being left out.
        /// </summary>
        private long _id;

        /// <summary>
        /// Nullable: unset means null, distinct from an explicit false.
        /// </summary>
        private Nullable<bool> _getAuditFields;    

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors
        /// <summary>
        /// Protected, so creating this message from outside requires an IRequestCaller or a
        /// RequestMessageInfo.
        /// </summary>
        protected GetAwardConnectLotObjectGetByIdRequestMessageGenerated()
        {
        }

        public GetAwardConnectLotObjectGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }
        /// <summary>
        /// Takes the request details as one RequestMessageInfo instead of a caller; either way the
        /// argument goes straight to the base constructor.
        /// </summary>
        public GetAwardConnectLotObjectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }
        #endregion

        #region Public Properties
        [MessageBodyMember()]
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
