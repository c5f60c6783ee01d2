/*
 * Defines the body of a WCF response that returns the initial state of a message management
 * screen. It holds results, criteria, paging values, flags, folders, the state and type lists, and
 * a custom query's rows and columns. Its members match those of
 * InitMessageManagementBulkActionModelResponseMessageGenerated except that it has no
 * MessagesSelected list. Every property is a direct get and set of its field, with no validation
 * or defaults, so nulls pass through unchanged. ExtensionData keeps elements the type does not
 * declare.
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
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

using AlneDex.Services.Marketplace.Contracts.References;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Validations;
using Fenlalio.CommonLibrary.DataContracts;
using Fenlalio.CommonLibrary.Common.ExtensionMethods;

namespace AlneDex.Services.Marketplace.Contracts.Messages.Generated
{
	/// <summary>
	/// Each MessageBodyMember property becomes a separate part of the SOAP body. ExtensionData is
	/// not marked and so is not one of them.
	/// </summary>
	[MessageContract()]
	public class InitMessageManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null and an empty list are distinct values, so consumers must handle both.
		/// </summary>
		private CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract> _matchingResult;
		private MessageIndexedSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// These nullable flags keep null apart from false, so readers have to check HasValue.
		/// </summary>
		private bool? _displayAdvancedParams;
		private bool? _searchExecuted;
		/// <summary>
		/// PageNumber, StartIndex and EndIndex are independent fields. Nothing here checks that
		/// they agree with each other or with MatchingResult.
		/// </summary>
		private int? _pageNumber;
		private int? _startIndex;
		private int? _endIndex;
		private int? _currentPagingStyle;
		private bool? _customSearchMode;
		/// <summary>
		/// A single folder, stored separately from ExtraFolders. The class does not check that it
		/// appears in that list.
		/// </summary>
		private FolderDataContract _selectedFolder;
		private CustomListDataContract<MessageStateDataContract> _messageStates;
		private CustomListDataContract<MessageTypeDataContract> _messageTypes;
		private CustomListDataContract<FolderDataContract> _extraFolders;
		/// <summary>
		/// CustomQueryResult and CustomQueryColumns are set separately, so matching row cells to
		/// columns is left to whoever fills and reads them.
		/// </summary>
		private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
		[NonSerialized()]private ExtensionDataObject _extensionDataField;

		[MessageBodyMemberAttribute()]
         public CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract> MatchingResult
        {
			get { return _matchingResult; }
			set { _matchingResult = value; }
		}

		[MessageBodyMemberAttribute()]
		public MessageIndexedSearchQueryParametersDataContract SearchCriteria
		{
			get { return _searchCriteria; }
			set { _searchCriteria = value; }
		}

		[MessageBodyMemberAttribute()]
		public bool? DisplayAdvancedParams
		{
			get { return _displayAdvancedParams; }
			set { _displayAdvancedParams = value; }
		}

		[MessageBodyMemberAttribute()]
		public bool? SearchExecuted
		{
			get { return _searchExecuted; }
			set { _searchExecuted = value; }
		}

		[MessageBodyMemberAttribute()]
		public int? PageNumber
		{
			get { return _pageNumber; }
			set { _pageNumber = value; }
		}

		[MessageBodyMemberAttribute()]
		public int? StartIndex
		{
			get { return _startIndex; }
			set { _startIndex = value; }
		}

		[MessageBodyMemberAttribute()]
		public int? EndIndex
		{
			get { return _endIndex; }
			set { _endIndex = value; }
		}

		[MessageBodyMemberAttribute()]
		public int? CurrentPagingStyle
		{
			get { return _currentPagingStyle; }
			set { _currentPagingStyle = value; }
		}

		[MessageBodyMemberAttribute()]
		public bool? CustomSearchMode
		{
			get { return _customSearchMode; }
			set { _customSearchMode = value; }
		}

		[MessageBodyMemberAttribute()]
		public FolderDataContract SelectedFolder
		{
			get { return _selectedFolder; }
			set { _selectedFolder = value; }
		}

		[MessageBodyMemberAttribute()]
        public CustomListDataContract<MessageStateDataContract> MessageStates
        {
			get { return _messageStates; }
			set { _messageStates = value; }
		}

		[MessageBodyMemberAttribute()]
        public CustomListDataContract<MessageTypeDataContract> MessageTypes
        {
			get { return _messageTypes; }
			set { _messageTypes = value; }
		}

		[MessageBodyMemberAttribute()]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
			get { return _extraFolders; }
			set { _extraFolders = value; }
		}

		[MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
			get { return _customQueryResult; }
			set { _customQueryResult = value; }
		}

		[MessageBodyMemberAttribute()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
			get { return _customQueryColumns; }
			set { _customQueryColumns = value; }
	    }

        /// <summary>
        /// Required by IExtensibleDataObject so undeclared data read on input can be written back
        /// on output.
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
