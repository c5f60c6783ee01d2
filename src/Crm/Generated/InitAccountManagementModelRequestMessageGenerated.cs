/*
 * Carries the request that asks for the account-management model to be built. It holds the initial
 * search parameters plus strings for the perspective name, the logged user code, the controller
 * screen code and the controller init action name. The properties are bare field accessors without
 * validation, so any of them may arrive null.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
    [MessageContract()]
    public class InitAccountManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {

        /// <summary>
        /// This constructor is protected, so outside code cannot create an instance without caller
        /// or request info. Derived classes such as InitAccountManagementModelRequestMessage chain
        /// to it.
        /// </summary>
        protected InitAccountManagementModelRequestMessageGenerated()
        {

		}

		/// <summary>
		/// Both public constructors pass their argument straight to RequestMessageDataContract and
		/// add nothing of their own.
		/// </summary>
		public InitAccountManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
            : base(reqCaller)
		{
		}

		public InitAccountManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
            : base(reqInfo)
		{
		}

        [MessageBodyMember()]
        public AccountSearchQueryParametersDataContract InitialSearchParameters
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

        /// <summary>
        /// The name is kept as spelled, because renaming a MessageBodyMember changes the member
        /// name that WCF writes into the message.
        /// </summary>
        [MessageBodyMember()]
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

        [MessageBodyMember()]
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

        [MessageBodyMember()]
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

        [MessageBodyMember()]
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
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
        
        private AccountSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
        private string _controllerScreenCode;
        private string _controllerInitActionName;
        
        [NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
	}

}
