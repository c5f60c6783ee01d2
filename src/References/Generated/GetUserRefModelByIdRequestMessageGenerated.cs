/*
 * Request message for the by-id model lookup. The body holds one long Id, and the constructors
 * forward caller details to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class GetUserRefModelByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Defaults to 0 if never assigned, and that 0 is sent like any other id.
        /// </summary>
        private long _id;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so only derived types can create the message without caller information.
        /// </summary>
        protected GetUserRefModelByIdRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Hands the caller to the base class unchanged.
        /// </summary>
        public GetUserRefModelByIdRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// The alternative path, passing a RequestMessageInfo to the base instead of a caller.
        /// </summary>
        public GetUserRefModelByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The id goes in the body as a plain value with no wrapping contract.
        /// </summary>
        [MessageBodyMember]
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

        #endregion
    }
}
