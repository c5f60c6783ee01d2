/*
 * Request message that carries a list of user codes directly in the SOAP body, without the
 * separate query-parameters contract that the by-name and names-by-codes requests use. Caller
 * details go to the base class through the constructors.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class GetUserRefsByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// A CustomListDataContract of strings that is null until assigned; duplicates and empty
        /// strings are not filtered here.
        /// </summary>
        private CustomListDataContract<string> _userCodes;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so only derived types such as GetUserRefsByCodeRequestMessage reach it.
        /// </summary>
        protected GetUserRefsByCodeRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Forwards the caller to the base class unchanged.
        /// </summary>
        public GetUserRefsByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefsByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// The body element is named UserCodes, after the property.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<string> UserCodes
        {
            get
            {
                return _userCodes;
            }
            set
            {
                _userCodes = value;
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
