/*
 * Defines the body of a WCF request that asks the service to build a message template management
 * screen with bulk actions. It has the same members as
 * InitMessageManagementModelRequestMessageGenerated, except that the initial search parameters are
 * of type MessageTemplateIndexedSearchQueryParametersDataContract. The properties store values
 * unchanged. The public constructors forward caller or request info to RequestMessageDataContract.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.ServiceModel.Channels;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validations;
using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Common.ExtensionMethods;

using Fenlalio.CommonLibrary.Services.Contracts.Messages;

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
    [MessageContract()]
    public class InitMessageTemplateManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
		/// <summary>
		/// May be null. This class supplies no default criteria.
		/// </summary>
		private MessageTemplateIndexedSearchQueryParametersDataContract _initialSearchParameters;
        /// <summary>
        /// PerpectiveName, LoggedUserCode, ControllerScreenCode and ControllerInitActionName are
        /// free strings, and nothing here checks them for null or emptiness.
        /// </summary>
        private string _perpectiveName;
        private string _loggedUserCode;
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		[NonSerialized()]private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived classes can create an instance without caller information.
		/// </summary>
		protected InitMessageTemplateManagementBulkActionModelRequestMessageGenerated()
		{
		}

		/// <summary>
		/// Both public constructors pass their argument straight to the base class and add no state
		/// of their own.
		/// </summary>
		public InitMessageTemplateManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitMessageTemplateManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		[MessageBodyMemberAttribute()]
		public MessageTemplateIndexedSearchQueryParametersDataContract InitialSearchParameters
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
