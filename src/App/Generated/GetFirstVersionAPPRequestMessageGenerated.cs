/*
 * Wraps a GetFirstVersionAPPQueryParametersDataContract as the single body part of the
 * 'GetFirstVersionAPP' request. Its constructors forward an IRequestCaller or a RequestMessageInfo
 * to RequestMessageDataContract, and GetFirstVersionAPPRequestMessage derives from it.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    [MessageContract()]
    public class GetFirstVersionAPPRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Null until QueryParameters is set; no constructor creates an instance.
        /// </summary>
        private GetFirstVersionAPPQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Construtors

        /// <summary>
        /// Protected: outside the hierarchy, a request is built only through the constructors that
        /// take a caller or request info.
        /// </summary>
        protected GetFirstVersionAPPRequestMessageGenerated()
            : base()
        {
        }

        public GetFirstVersionAPPRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetFirstVersionAPPRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion Construtors

        #region Properties

        [MessageBodyMember()]
        public GetFirstVersionAPPQueryParametersDataContract QueryParameters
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

        /// <summary>
        /// Not marked MessageBodyMember, so it never reaches the message body.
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

        #endregion Properties
    }
}
