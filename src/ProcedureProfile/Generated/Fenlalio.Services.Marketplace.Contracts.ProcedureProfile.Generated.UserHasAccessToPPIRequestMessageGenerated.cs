/*
 * Request message for the access check: a RequestMessageDataContract subclass whose body holds two
 * plain strings, UserCode and PPI, instead of a separate parameters contract. Its constructors
 * pass their arguments straight to the base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ProcedureProfile.Generated
{
    [global::System.ServiceModel.MessageContractAttribute()]
    public class UserHasAccessToPPIRequestMessageGenerated : RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
    {

        private string _userCode;

        private string _pPI;

        [global::System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so only derived classes can build an instance without a caller or request
        /// info.
        /// </summary>
        protected UserHasAccessToPPIRequestMessageGenerated() : base()
        {
        }

        public UserHasAccessToPPIRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public UserHasAccessToPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }

        /// <summary>
        /// Body members with no Order are written alphabetically, so PPI comes before UserCode on
        /// the wire.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string UserCode
        {
            get
            {
                return this._userCode;
            }
            set
            {
                this._userCode = value;
            }
        }

        /// <summary>
        /// Starts null and accepts any string, including null or empty.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute()]
        public string PPI
        {
            get
            {
                return this._pPI;
            }
            set
            {
                this._pPI = value;
            }
        }

        /// <summary>
        /// Stored for IExtensibleDataObject; this class does not read it.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
    }
}
