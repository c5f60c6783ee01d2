/*
 * Request message asking for a user reference's numeric id from a code. The body holds only the
 * Code string, and the constructors pass caller details to the base class.
 */
namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;

    using Fenlalio.CommonLibrary.SOA;

    using AlneDex.Services.Marketplace.Contracts.References;

    [MessageContract]
    public class GetUserRefIdByCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        #region Private Data Members

        /// <summary>
        /// Sent exactly as assigned; this type applies no checks on empty or null codes.
        /// </summary>
        private string _code;

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected, so external callers must use one of the two public constructors that supply
        /// caller information.
        /// </summary>
        protected GetUserRefIdByCodeRequestMessageGenerated()
            : base()
        {
        }

        /// <summary>
        /// Forwards the caller to RequestMessageDataContract unchanged.
        /// </summary>
        public GetUserRefIdByCodeRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public GetUserRefIdByCodeRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// A single string body member, with no wrapping parameters contract.
        /// </summary>
        [MessageBodyMember]
        public string Code
        {
            get
            {
                return _code;
            }
            set
            {
                _code = value;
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
