/*
 * Carries the reply for initializing a report catalog management model: catalog search results,
 * the criteria that produced them, paging values, folder choices and the output of a custom query.
 * Each value is a WCF message body member with a plain get/set pair and no logic, so the service
 * fills them and the caller reads them unchanged. Every member is a reference or a nullable value,
 * so any part may be left unset and a reader must test for null first. The partial class at the
 * end inherits all members from the Generated base and adds none.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;
using System.ServiceModel;
using System.ServiceModel.Web;
using System.CodeDom.Compiler;
using System.Web.Services;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Messages;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.CommonBusiness.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts.Messages;


namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
	[MessageContract()]
	public partial class InitReportCatalogManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
        
        /// <summary>
        /// Catalog search result rows; null is allowed and is not replaced with an empty list, and
        /// nothing here ties the list's count to the paging values below.
        /// </summary>
        private CustomListDataContract<ReportCatalogSearchQueryResultSetDataContract> _matchingResult;

        /// <summary>
        /// Criteria echoed back with the result, of the same type as the request's
        /// InitialSearchParameters; this class neither copies nor compares the two.
        /// </summary>
        private ReportCatalogSearchQueryParametersDataContract _searchCriteria;
        
        /// <summary>
        /// The Nullable&lt;bool&gt; flags here and below have three states, true, false and null
        /// for unset; GetValueOrDefault() turns unset into false.
        /// </summary>
        private Nullable<bool> _displayAdvancedParams;
        
        private Nullable<bool> _searchExecuted;
        
        /// <summary>
        /// PageNumber, StartIndex and EndIndex are stored independently: no code here derives one
        /// from another or checks that StartIndex is at most EndIndex, so PageNumber 2 with
        /// StartIndex 0 and EndIndex null passes through as given.
        /// </summary>
        private Nullable<int> _pageNumber;
        
        private Nullable<int> _startIndex;
        
        private Nullable<int> _endIndex;

        /// <summary>
        /// A plain integer whose values are not defined in this class; any int, or null, is kept as
        /// set.
        /// </summary>
        private Nullable<int> _currentPagingStyle;
        
        private Nullable<bool> _customSearchMode;
        
        /// <summary>
        /// A single folder held apart from ExtraFolders; the class does not check whether the same
        /// folder also appears in that list.
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract _selectedFolder;

        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Common.FolderDataContract> _extraFolders;

        /// <summary>
        /// Custom query rows and their columns travel as two separate lists; nothing here checks
        /// that each row fits the column list, so a reader has to pair them itself.
        /// </summary>
        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultRowDataContract> _customQueryResult;

        private CustomListDataContract<Fenlalio.CommonLibrary.Services.Contracts.Querybuilder.QueryResultColumnDataContract> _customQueryColumns;
        
        /// <summary>
        /// The NonSerialized attribute keeps this backing field out of formatter-based
        /// serialization; only the ExtensionData property exposes it.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Gets or sets MatchingResult
		/// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ReportCatalogSearchQueryResultSetDataContract> MatchingResult
        {
			// Each accessor in this class only reads or writes its backing field, with no
			// validation or change notification; a list setter stores the reference, so later
			// edits through the caller's reference show up in the message.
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
		/// Gets or sets SearchCriteria
		/// </summary>
        [MessageBodyMember()]
        public ReportCatalogSearchQueryParametersDataContract SearchCriteria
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
		/// Gets or sets DisplayAdvancedParams
		/// </summary>
        [MessageBodyMember()]
        public Nullable<bool> DisplayAdvancedParams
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
		/// Gets or sets SearchExecuted
		/// </summary>
        [MessageBodyMember()]
        public Nullable<bool> SearchExecuted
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
		/// Gets or sets PageNumber
		/// </summary>
        [MessageBodyMember()]
        public Nullable<int> PageNumber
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
		
		/// <summary>
		/// Gets or sets StartIndex
		/// </summary>
        [MessageBodyMember()]
        public Nullable<int> StartIndex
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
		
		/// <summary>
		/// Gets or sets EndIndex
		/// </summary>
        [MessageBodyMember()]
        public Nullable<int> EndIndex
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
		
		/// <summary>
		/// Gets or sets CurrentPagingStyle
		/// </summary>
        [MessageBodyMember()]
        public Nullable<int> CurrentPagingStyle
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
		/// Gets or sets CustomSearchMode
		/// </summary>
        [MessageBodyMember()]
        public Nullable<bool> CustomSearchMode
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
		/// Gets or sets SelectedFolder
		/// </summary>
        [MessageBodyMember()]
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
		/// Gets or sets ExtraFolders
		/// </summary>
        [MessageBodyMember()]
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
		/// Gets or sets CustomQueryResult
		/// </summary>
        [MessageBodyMember()]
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
		
		/// <summary>
		/// Gets or sets CustomQueryColumns
		/// </summary>
        [MessageBodyMember()]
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
        /// Required by IExtensibleDataObject; a DataContractSerializer can park unrecognised
        /// members here so they can be written back out.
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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
	
	/// <summary>
	/// InitReportCatalogManagementModelResponseMessage
	/// </summary>
	[MessageContract()]
	public partial class InitReportCatalogManagementModelResponseMessage : Generated.InitReportCatalogManagementModelResponseMessageGenerated
	{
	}
}
