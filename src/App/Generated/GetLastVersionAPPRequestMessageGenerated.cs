/*
 * Wraps a GetLastVersionAPPQueryParametersDataContract as the single body part of the
 * 'GetLastVersionAPP' request. Its three constructors match those of
 * GetLastVersionAPPRequestMessage, which derives from it, and forward to
 * RequestMessageDataContract.
 */
using System;


using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Marketplace.Contracts.App.Generated
{
    [MessageContract()]
    public class GetLastVersionAPPRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Fields

        /// <summary>
        /// Null until QueryParameters is set; no constructor creates an instance.
        /// </summary>
        private GetLastVersionAPPQueryParametersDataContract _queryParameters;
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion Fields

        #region Construtors

        /// <summary>
        /// Protected, so outside callers must pass an IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected GetLastVersionAPPRequestMessageGenerated()
            : base()
        {
        }

        public GetLastVersionAPPRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetLastVersionAPPRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion Construtors

        #region Properties

        /// <summary>
        /// This is the only body part of the message; ExtensionData has no MessageBodyMember and is
        /// not sent.
        /// </summary>
        [MessageBodyMember()]
        public GetLastVersionAPPQueryParametersDataContract QueryParameters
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

        #endregion Properties
    }
}
