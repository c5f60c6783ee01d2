/*
 * Request message for looking up user references by an old identifier. The body carries the OldId
 * string and an optional GetAuditFields flag as two separate members. Caller details pass through
 * the constructors to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class GetUserRefByOldIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// This type neither trims nor checks the value before it is sent.
        /// </summary>
        private string _oldId;

        /// <summary>
        /// Nullable, so three states reach the other side: true, false, or null when the sender
        /// never set it.
        /// </summary>
        private bool? _getAuditFields;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so only derived types such as GetUserRefByOldIdRequestMessage can build the
        /// message without caller details.
        /// </summary>
        protected GetUserRefByOldIdRequestMessageGenerated()
            : base()
        {
        }

        public GetUserRefByOldIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefByOldIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        [MessageBodyMember]
        public string OldId
        {
            get
            {
                return _oldId;
            }
            set
            {
                _oldId = value;
            }
        }

        /// <summary>
        /// Unlike OldId, this member has a natural "not given" value of null.
        /// </summary>
        [MessageBodyMember]
        public bool? GetAuditFields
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

        /// <summary>
        /// Keeps unrecognised data for the serializer through IExtensibleDataObject.
        /// </summary>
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

        #endregion
    }
}
