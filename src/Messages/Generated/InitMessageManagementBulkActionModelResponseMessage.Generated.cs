/*
 * Defines the body of a WCF response that returns the state of a message search screen with bulk
 * actions. The state covers the current result page, the criteria that produced it, paging values
 * and display flags, the selected and extra folders, and the lists of message states and types. It
 * also holds a custom query's rows and columns and the ids of the selected messages. Each body
 * property reads and writes one private backing field with no checks, so whatever the service
 * assigns is what gets serialized. IExtensibleDataObject gives a serializer a place,
 * ExtensionData, to keep elements the type does not declare.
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
	/// MessageContract makes WCF turn each MessageBodyMember property below into its own part of
	/// the SOAP body. The ExtensionData property has no such attribute, so it is not one of those
	/// parts.
	/// </summary>
	[MessageContract()]
	public class InitMessageManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The result rows. Null and an empty list are distinct values here, so consumers have to
		/// handle both.
		/// </summary>
		private CustomListDataContract<MessageIndexedSearchQueryResultSetDataContract> _matchingResult;
		private MessageIndexedSearchQueryParametersDataContract _searchCriteria;
		/// <summary>
		/// The nullable bools and ints that follow keep null distinct from false or 0, so readers
		/// must check HasValue before using the value.
		/// </summary>
		private bool? _displayAdvancedParams;
		private bool? _searchExecuted;
		/// <summary>
		/// PageNumber, StartIndex and EndIndex are stored independently. Nothing in this class
		/// keeps them consistent with each other or with MatchingResult, so the code filling the
		/// response has to.
		/// </summary>
		private int? _pageNumber;
		private int? _startIndex;
		private int? _endIndex;
		private int? _currentPagingStyle;
		private bool? _customSearchMode;
		private FolderDataContract _selectedFolder;
		private CustomListDataContract<MessageStateDataContract> _messageStates;
		private CustomListDataContract<MessageTypeDataContract> _messageTypes;
		private CustomListDataContract<FolderDataContract> _extraFolders;
		private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
		/// <summary>
		/// Message ids as long values. The getter hands out the same list instance, so changing it
		/// after assignment changes what this message will carry.
		/// </summary>
		private CustomListDataContract<long> _messagesSelected;
		/// <summary>
		/// Holds elements the type does not declare. NonSerialized keeps the field out of
		/// field-based serialization.
		/// </summary>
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

		[MessageBodyMemberAttribute()]
        public CustomListDataContract<long> MessagesSelected
        {
			get { return _messagesSelected; }
			set { _messagesSelected = value; }
	    }

        /// <summary>
        /// Required by IExtensibleDataObject. Leaving it untouched lets undeclared data read on
        /// input be written back on output.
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
