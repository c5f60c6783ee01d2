/*
 * Request message for the names-by-codes lookup. The body carries one
 * GetUserRefNamesByCodesQueryParametersDataContract, whose Codes list holds the codes to resolve.
 * Each constructor forwards caller details to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class GetUserRefNamesByCodesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// No constructor sets this field, so it is null until QueryParameters is assigned.
        /// </summary>
        private GetUserRefNamesByCodesQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo.
        /// </summary>
        protected GetUserRefNamesByCodesRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Passes the caller to the base class unchanged.
        /// </summary>
        public GetUserRefNamesByCodesRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        /// <summary>
        /// The RequestMessageInfo variant of the same forwarding.
        /// </summary>
        public GetUserRefNamesByCodesRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The whole parameters contract travels as a single body element.
        /// </summary>
        [MessageBodyMember]
        public GetUserRefNamesByCodesQueryParametersDataContract QueryParameters
        {
            get
            {
                return _queryParameters;
            }
            set
            {
                _queryParameters = value;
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
