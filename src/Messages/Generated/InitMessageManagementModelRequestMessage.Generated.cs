/*
 * Defines the body of a WCF request that asks the service to build the initial state of a message
 * management screen. It carries initial search parameters, a perspective name, a user code, a
 * screen code and the controller action name, each as a plain field behind an unchecked property.
 * Instances are created through one of two public constructors, which hand caller or request info
 * to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Roles;
using Fenlalio.CommonLibrary.Services.Contracts.Query;
using Fenlalio.CommonLibrary.Services.Contracts.Resources;
using Fenlalio.CommonLibrary.Services.Contracts.Perspective;
using Fenlalio.CommonLibrary.Services.Contracts.Files;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validations;
using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Common.ExtensionMethods;

using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
    [MessageContract()]
    public class InitMessageManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// May be null. This class supplies no default criteria.
		/// </summary>
		private MessageIndexedSearchQueryParametersDataContract _initialSearchParameters;
        private string _perpectiveName;
        private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		[NonSerialized()]private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived classes can create an instance without caller information.
		/// Code outside the hierarchy must use one of the constructors below.
		/// </summary>
		protected InitMessageManagementModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Both public constructors pass their argument straight to the base class and add no state
		/// of their own.
		/// </summary>
		public InitMessageManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitMessageManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		[MessageBodyMemberAttribute()]
         public MessageIndexedSearchQueryParametersDataContract InitialSearchParameters
        {
			get { return _initialSearchParameters; }
			set { _initialSearchParameters = value; }
		}

		[MessageBodyMemberAttribute()]
        public string PerpectiveName
        {
			get { return _perpectiveName; }
			set { _perpectiveName = value; }
		}

		[MessageBodyMemberAttribute()]
        public string LoggedUserCode
        {
			get { return _loggedUserCode; }
			set { _loggedUserCode = value; }
		}

		[MessageBodyMemberAttribute()]
		public string ControllerScreenCode
		{
			get { return _controllerScreenCode; }
			set { _controllerScreenCode = value; }
		}

		[MessageBodyMemberAttribute()]
		public string ControllerInitActionName
		{
			get { return _controllerInitActionName; }
			set { _controllerInitActionName = value; }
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
    }
}
