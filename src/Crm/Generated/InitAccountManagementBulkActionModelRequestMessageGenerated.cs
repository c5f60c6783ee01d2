/*
 * Defines the request for initializing an account management bulk action model as a WCF message
 * contract. Unlike the display and edit requests it carries no Id. Instead it carries an
 * AccountSearchQueryParametersDataContract and four strings (PerpectiveName, LoggedUserCode,
 * ControllerScreenCode and ControllerInitActionName), all set and read without checks.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    [MessageContract]
    public class InitAccountManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract , IExtensibleDataObject
    {
        /// <summary>
        /// The only complex member. It is held by reference, so changes to the object after it is
        /// assigned show up in the message.
        /// </summary>
        private AccountSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// The name is kept as spelled. Renaming the property changes the body part name, which the
        /// other side of the contract must match.
        /// </summary>
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;

        protected InitAccountManagementBulkActionModelRequestMessageGenerated()
            : base()
        {
        }

        public InitAccountManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
        {
        }

        public InitAccountManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
        {
        }

        [MessageBodyMember]
        public AccountSearchQueryParametersDataContract InitialSearchParameters
        {
            get { return this._initialSearchParameters; }
            set { this._initialSearchParameters = value; }
        }

        [MessageBodyMember]
        public string PerpectiveName
        {
            get { return this._perpectiveName; }
            set { this._perpectiveName = value; }
        }

        [MessageBodyMember]
        public string LoggedUserCode
        {
            get { return this._loggedUserCode; }
            set { this._loggedUserCode = value; }
        }

        [MessageBodyMember]
        public string ControllerScreenCode
        {
            get { return this._controllerScreenCode; }
            set { this._controllerScreenCode = value; }
        }

        [MessageBodyMember]
        public string ControllerInitActionName
        {
            get { return this._controllerInitActionName; }
            set { this._controllerInitActionName = value; }
        }

        [NonSerialized]
        private ExtensionDataObject _extensionDataField;

        public ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }
    }
}
