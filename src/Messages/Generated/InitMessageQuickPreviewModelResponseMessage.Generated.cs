/*
 * Defines the body of a WCF response for a message quick preview, holding the message to show and
 * a PrevCtxUrl string. Both are plain fields behind unchecked properties. ExtensionData keeps
 * elements the type does not declare, so they can be written back out.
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

using Fenlalio.CommonLibrary.Services.Contracts.Messages;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validations;
using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Common.ExtensionMethods;

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
	[MessageContract()]
	public class InitMessageQuickPreviewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless the service assigns it, so readers should check before dereferencing.
		/// </summary>
		private MessageDataContract _currentMessage;
		private string _prevCtxUrl;
		[NonSerialized()]private ExtensionDataObject _extensionDataField;

		[MessageBodyMemberAttribute()]
		public MessageDataContract CurrentMessage
		{
			get { return _currentMessage; }
			set { _currentMessage = value; }
		}

		[MessageBodyMemberAttribute()]
		public string PrevCtxUrl
		{
			get { return _prevCtxUrl; }
			set { _prevCtxUrl = value; }
		}

        /// <summary>
        /// Required by IExtensibleDataObject and not marked as a message body member.
        /// </summary>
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
