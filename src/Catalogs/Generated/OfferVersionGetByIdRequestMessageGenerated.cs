/*
 * Request message fetching one offer version by its numeric Id, with an optional flag about audit
 * fields. No Order is set, so the body parts go in alphabetical order: GetAuditFields, then Id.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;

namespace AlneDex.Services.Marketplace.Contracts.Catalogs.Generated
{
    [MessageContract()]
    public partial class OfferVersionGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Members

        private Int64 _id;
        private System.Nullable<System.Boolean> _getAuditFields;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion
        #region Constructors
        /// <summary>
        /// Reachable only from derived types, so outside code must pass a caller or request info to
        /// one of the public constructors.
        /// </summary>
        protected OfferVersionGetByIdRequestMessageGenerated() : base() { }

        public OfferVersionGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
        public OfferVersionGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion

        #region Public Properties
        /// <summary>
        /// A plain Int64 with no null state, so an Id that was never set is sent as 0.
        /// </summary>
        [MessageBodyMember()]
        public Int64 Id
        {
            get { return _id; }
            set { _id = value; }
        }
        [MessageBodyMember()]
        public System.Nullable<System.Boolean> GetAuditFields
        {
            get { return _getAuditFields; }
            set { _getAuditFields = value; }
        }
        #endregion
        #region IExtensibleDataObject Members

        public ExtensionDataObject ExtensionData
        {
            get { return _extensionDataField; }
            set { _extensionDataField = value; }
        }

        #endregion
    }
}
