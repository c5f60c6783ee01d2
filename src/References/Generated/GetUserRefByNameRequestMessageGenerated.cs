/*
 * Request message for the by-name user lookup. It wraps one
 * GetUserRefByNameQueryParametersDataContract in the SOAP body. Each constructor forwards caller
 * details unchanged to the RequestMessageDataContract base.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class GetUserRefByNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// No constructor fills this field, so it stays null unless QueryParameters is assigned.
        /// </summary>
        private GetUserRefByNameQueryParametersDataContract _queryParameters;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Because this constructor is protected, outside code cannot create the message without an
        /// IRequestCaller or RequestMessageInfo; only derived types reach it.
        /// </summary>
        protected GetUserRefByNameRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Passes the caller straight to the base class; this class stores nothing from it.
        /// </summary>
        public GetUserRefByNameRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefByNameRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The parameters travel as one body element, not as separate members.
        /// </summary>
        [MessageBodyMember]
        public GetUserRefByNameQueryParametersDataContract QueryParameters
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
