/*
 * Defines the request message for the credits-management initialization call as a WCF message
 * contract. It has five body members, the initial balance point search parameters and four strings
 * naming a perspective, a logged user code, a controller screen code and a controller init action
 * name, each a plain field with no validation. Caller information enters through the constructors
 * and is handled by RequestMessageDataContract.
 */
namespace AlneDex.Services.Marketplace.Contracts.AppProfiles.Generated
{
    using System;
    using System.DataContracts;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using Fenlalio.Common;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Contracts.AppProfiles;

    [MessageContract()]
    public class InitCreditsManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Left null unless a caller assigns it; no default search parameters are built here.
        /// </summary>
        private BalancePointSearchQueryParametersDataContract _initialSearchParameters;

        /// <summary>
        /// The four strings pass through untouched: this class does no trimming, no empty-string
        /// check and no null check.
        /// </summary>
        private string _perpectiveName;

        private string _loggedUserCode;

        private string _controllerScreenCode;

        private string _controllerInitActionName;

        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected, so outside code cannot build a request without an IRequestCaller or
        /// RequestMessageInfo. The derived InitCreditsManagementModelRequestMessage reaches it
        /// through its own protected constructor.
        /// </summary>
        protected InitCreditsManagementModelRequestMessageGenerated()
        {
        }

        /// <summary>
        /// Both public constructors hand their argument straight to RequestMessageDataContract and
        /// set no body members; those are filled afterwards through the properties.
        /// </summary>
        public InitCreditsManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller)
        {
        }

        public InitCreditsManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo)
        {
        }

        [MessageBodyMemberAttribute()]
        public BalancePointSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return this._initialSearchParameters;
            }
            set
            {
                this._initialSearchParameters = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
            get
            {
                return this._perpectiveName;
            }
            set
            {
                this._perpectiveName = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
            get
            {
                return this._loggedUserCode;
            }
            set
            {
                this._loggedUserCode = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string ControllerScreenCode
        {
            get
            {
                return this._controllerScreenCode;
            }
            set
            {
                this._controllerScreenCode = value;
            }
        }

        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName
        {
            get
            {
                return this._controllerInitActionName;
            }
            set
            {
                this._controllerInitActionName = value;
            }
        }

        public ExtensionDataObject ExtensionData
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
