/*
 * Carries, as a WCF message contract, the result of a ticket management bulk-action setup. It
 * holds ticket search results with the criteria that produced them, option lists for ticket types,
 * priorities, states and sub-statuses, folder data, a custom query result split into rows and
 * columns, and ids of selected tickets. Every property is a plain get/set over a private field,
 * each sent as a MessageBodyMember body part, and the concrete
 * InitTicketManagementBulkActionModelResponseMessage adds nothing. Values start null. Nothing here
 * fills lists, computes paging or relates the custom rows to their columns. Data that matches no
 * member is kept in ExtensionData.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MSGSYS;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Ext;
using Fenlalio.CommonLibrary.Services.Contracts.LCM;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Company;
using AlneDex.Services.Community.Contracts.Superadmin;
using AlneDex.Services.Contracts;
using AlneDex.Services.Contracts.Ext;
using AlneDex.Services.Contracts.Ext.Extensions;
using AlneDex.Services.Marketplace.Contracts.Businessunits;
using AlneDex.Services.Marketplace.Contracts.Crm;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Supply.Callorder;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated {
    /// <summary>
    /// Message contract layout: body parts come from the MessageBodyMember properties and, with no
    /// Order set, are written alphabetically, so the order of properties in this file is free to
    /// change, but their names are not.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute]
    public class InitTicketManagementBulkActionModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
    {
    
		#region Private members
        /// <summary>
        /// No field has an initializer, so every list, flag and paging value starts null; a null
        /// list means nothing was sent, not an empty result.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryResultSetDataContract> _matchingResult;
        private AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryParametersDataContract _searchCriteria;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSubStatusDataContract> _ticketSubStatuss;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketStateDataContract> _ticketStates;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketTypeDataContract> _ticketTypes;
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketPriorityDataContract> _ticketPrioritys;
		/// <summary>
		/// These nullable flags carry three states, and null must be handled separately from false
		/// by the reader.
		/// </summary>
		private bool? _displayAdvancedParams;
		private bool? _searchExecuted;
		/// <summary>
		/// _pageNumber, _startIndex and _endIndex are stored as given. This class neither derives
		/// one from another nor checks them against the size of _matchingResult.
		/// </summary>
		private int? _pageNumber;
		private int? _startIndex;
		private int? _endIndex;
		/// <summary>
		/// A nullable int with no named values in this class; its meaning lies with the code that
		/// sets and reads it.
		/// </summary>
		private int? _currentPagingStyle;
		private bool? _customSearchMode;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;
		/// <summary>
		/// The custom query result travels as two separate lists, rows and columns; nothing here
		/// checks that the rows fit the columns.
		/// </summary>
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;
		private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
		/// <summary>
		/// Holds ticket ids as long values, not ticket objects or result rows.
		/// </summary>
		private CustomListDataContract<long> _ticketsSelected;		
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;
        #endregion Private members  
		
		#region Public properties
        /// <summary>
        /// List of initial tickets matching criteria
        /// </summary>		
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return this._matchingResult;
            }
            set
            {
                this._matchingResult = value;
            }
        }

        /// <summary>
        /// Uses the same parameter type as the requests' InitialSearchParameters, so a value taken
        /// from one can be assigned to the other without conversion.
        /// </summary>
        [MessageBodyMember]
        public AlneDex.Services.Marketplace.Contracts.Crm.TicketSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return this._searchCriteria;
            }
            set
            {
                this._searchCriteria = value;
            }
        }

        /// <summary>
        /// Nullable display flag; null is distinct from false and is left for the reader to
        /// interpret.
        /// </summary>
        [MessageBodyMember]
        public bool? DisplayAdvancedParams
        {
            get
            {
                return this._displayAdvancedParams;
            }
            set
            {
                this._displayAdvancedParams = value;
            }
        }

        /// <summary>
        /// Set independently of MatchingResult. A false or null value does not clear the result
        /// list, and a true value does not guarantee that the list was filled.
        /// </summary>
        [MessageBodyMember]
        public bool? SearchExecuted
        {
            get
            {
                return this._searchExecuted;
            }
            set
            {
                this._searchExecuted = value;
            }
        }

        /// <summary>
        /// Stored as given; not computed from StartIndex or EndIndex.
        /// </summary>
        [MessageBodyMember]
        public int? PageNumber
        {
            get
            {
                return this._pageNumber;
            }
            set
            {
                this._pageNumber = value;
            }
        }

        [MessageBodyMember]
        public int? StartIndex
        {
            get
            {
                return this._startIndex;
            }
            set
            {
                this._startIndex = value;
            }
        }

        [MessageBodyMember]
        public int? EndIndex
        {
            get
            {
                return this._endIndex;
            }
            set
            {
                this._endIndex = value;
            }
        }

        [MessageBodyMember]
        public int? CurrentPagingStyle
        {
            get
            {
                return this._currentPagingStyle;
            }
            set
            {
                this._currentPagingStyle = value;
            }
        }

        /// <summary>
        /// Nothing in this class chooses between MatchingResult and the custom query lists based on
        /// this flag; the reader makes that choice.
        /// </summary>
        [MessageBodyMember]
        public bool? CustomSearchMode
        {
            get
            {
                return this._customSearchMode;
            }
            set
            {
                this._customSearchMode = value;
            }
        }

        /// <summary>
        /// A single folder kept apart from ExtraFolders; nothing here checks whether it is also one
        /// of that list's entries.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract SelectedFolder
        {
            get
            {
                return this._selectedFolder;
            }
            set
            {
                this._selectedFolder = value;
            }
        }

        /// <summary>
        /// The four option lists from here to TicketSubStatuss are filled independently and may
        /// each be null when not sent.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketTypeDataContract> TicketTypes
        {
            get
            {
                return this._ticketTypes;
            }
            set
            {
                this._ticketTypes = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketPriorityDataContract> TicketPrioritys
        {
            get
            {
                return this._ticketPrioritys;
            }
            set
            {
                this._ticketPrioritys = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketStateDataContract> TicketStates
        {
            get
            {
                return this._ticketStates;
            }
            set
            {
                this._ticketStates = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Crm.TicketSubStatusDataContract> TicketSubStatuss
        {
            get
            {
                return this._ticketSubStatuss;
            }
            set
            {
                this._ticketSubStatuss = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> ExtraFolders
        {
            get
            {
                return this._extraFolders;
            }
            set
            {
                this._extraFolders = value;
            }
        }

        /// <summary>
        /// Rows of the custom query; read them together with CustomQueryColumns, which is set
        /// separately.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return this._customQueryResult;
            }
            set
            {
                this._customQueryResult = value;
            }
        }

        [MessageBodyMember]
        public CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return this._customQueryColumns;
            }
            set
            {
                this._customQueryColumns = value;
            }
        }

        /// <summary>
        /// Ids of chosen tickets; nothing here checks them against the rows in MatchingResult.
        /// </summary>
        [MessageBodyMember]
        public CustomListDataContract<long> TicketsSelected
        {
            get
            {
                return this._ticketsSelected;
            }
            set
            {
                this._ticketsSelected = value;
            }
        }
		#endregion Public properties
		
		/// <summary>
		/// DataContractSerializer uses this through IExtensibleDataObject to keep data that matches
		/// no member and write it back. It has no MessageBodyMember.
		/// </summary>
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

namespace AlneDex.Services.Marketplace.Contracts.Crm {

    /// <summary>
    /// Adds no members, so the message body is exactly the inherited MessageBodyMember properties.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute]
	public class InitTicketManagementBulkActionModelResponseMessage : Generated.InitTicketManagementBulkActionModelResponseMessageGenerated
	{
		/// <summary>
		/// Public and parameterless, leaving every inherited member null until the service sets it.
		/// </summary>
		public InitTicketManagementBulkActionModelResponseMessage()
        {
        }
	}
}
