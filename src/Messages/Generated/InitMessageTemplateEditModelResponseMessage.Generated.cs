/*
 * Defines the body of a WCF response for a message template edit screen. It holds the template
 * itself, the message types to choose from, a list of companies found by a text query, and the
 * current company's name and id. Each property is a direct get and set of its field with no
 * checks. As a result, this class does not keep the two current-company values consistent with
 * each other or with FoundCompanies.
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

using AlneDex.Services.Marketplace.Contracts.References;

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
	[MessageContract()]
	public class InitMessageTemplateEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless the service assigns it, so readers should check before use.
		/// </summary>
		private MessageTemplateDataContract _messageTemplate;
		private CustomListDataContract<MessageTypeDataContract> _messageTypes;
        /// <summary>
        /// Holds GetCompanyRefByTextQueryResultSetDataContract rows from the References namespace
        /// imported above.
        /// </summary>
        private CustomListDataContract<GetCompanyRefByTextQueryResultSetDataContract> _foundCompanies;
		private string _currentCompanyName;
		/// <summary>
		/// Nullable, so null stays distinct from any real id. It is set independently of
		/// CurrentCompanyName.
		/// </summary>
		private long? _currentCompanyId;
		[NonSerialized()]private ExtensionDataObject _extensionDataField;

		[MessageBodyMemberAttribute()]
        public MessageTemplateDataContract MessageTemplate
        {
			get { return _messageTemplate; }
			set { _messageTemplate = value; }
		}

		[MessageBodyMemberAttribute()]
        public CustomListDataContract<MessageTypeDataContract> MessageTypes
        {
			get { return _messageTypes; }
			set { _messageTypes = value; }
		}

		[MessageBodyMemberAttribute()]
         public CustomListDataContract<GetCompanyRefByTextQueryResultSetDataContract> FoundCompanies
        {
			get { return _foundCompanies; }
			set { _foundCompanies = value; }
		}

		[MessageBodyMemberAttribute()]
		public string CurrentCompanyName
		{
			get { return _currentCompanyName; }
			set { _currentCompanyName = value; }
		}

		[MessageBodyMemberAttribute()]
		public long? CurrentCompanyId
		{
			get { return _currentCompanyId; }
			set { _currentCompanyId = value; }
	    }

        /// <summary>
        /// Required by IExtensibleDataObject and holds elements this type does not declare.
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
