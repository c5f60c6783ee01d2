/*
 * Defines the body of a WCF request that asks the service to build a message template edit screen,
 * carrying an optional template id and the controller action name. Its public constructors pass
 * caller or request info to RequestMessageDataContract unchanged.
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

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
    [MessageContract()]
    public class InitMessageTemplateEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Nullable, unlike the Id of the quick preview request, so a request can leave the id
        /// absent and that stays distinguishable from 0.
        /// </summary>
        private long? _id;
		private string _controllerInitActionName;
		[NonSerialized()]private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Protected, so only derived classes can build an instance without caller information.
		/// </summary>
		protected InitMessageTemplateEditModelRequestMessageGenerated()
		{
		}

		public InitMessageTemplateEditModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public InitMessageTemplateEditModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		[MessageBodyMemberAttribute()]
         public long? Id
        {
			get { return _id; }
			set { _id = value; }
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
