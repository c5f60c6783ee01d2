/*
 * Declares the WCF message contracts for the reporting service's initialisation calls: report
 * branding management, report catalog editing and report catalog management bulk actions. Each
 * message comes as a pair. A class in the Generated namespace holds the backing fields and the
 * MessageBodyMember properties, and a subclass in the parent Reporting namespace adds no members
 * of its own. Request classes derive from RequestMessageDataContract, and because their
 * parameterless constructor is protected, outside code must build them with an IRequestCaller or a
 * RequestMessageInfo. Response classes derive from ResponseMessageDataContract and use an implicit
 * public constructor. Every property is a plain get/set over its field with no validation or
 * defaulting, so nulls and inconsistent paging values pass through exactly as set.
 */
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.ServiceModel;
using System.Web.Http;

using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Publishing;
using Fenlalio.Translator.Services.Contracts.Media;
using AlneDex.CommonBusiness.Services.Contracts.Security;
using Fenlalio.ReferenceData.Services.Contracts.Location;
using AlneDex.CommonBusiness.Services.Contracts.References;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.CommonBusiness.Services.Contracts.Profiles;
using AlneDex.CommonBusiness.Services.Contracts.Documents;
using AlneDex.CommonBusiness.Services.Contracts.Transactions;
using AlneDex.Services.Community.Contracts.Profiling;
using AlneDex.Services.Community.Contracts.Content;
using AlneDex.Services.Community.Contracts.Bookmarking;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;
using Fenlalio.CommonLibrary.Services.Contracts.Administration;
using AlneDex.Services.Marketplace.Contracts.References;
using AlneDex.Services.Marketplace.Contracts.Reporting;
using System.Xml.Serialization;


namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
    /// <summary>
    /// 
    ///         Init Report branding management bulk action model
    /// 
    /// </summary>

    [MessageContract()]
    public class InitReportBrandingManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Holds the result-set entries of the branding search query. A null list and an empty list
        /// stay distinct here, because the setter stores whatever it is given.
        /// </summary>
        private CustomListDataContract<ReportBrandingSearchQueryResultSetDataContract> _matchingResult;
        
        /// <summary>
        /// MessageBodyMember makes this property a part of the WCF message body. Every data
        /// property in this file carries the same attribute. ExtensionData has no such attribute,
        /// so it is not a body part.
        /// </summary>
        [MessageBodyMember()]
        public CustomListDataContract<ReportBrandingSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            set
            {
                // Assigns the incoming value without a null check, so clearing the property is as
                // simple as setting null.
                _matchingResult = value;
            }
        }        
        /// <summary>
        /// Uses the same ReportBrandingSearchQueryParametersDataContract type that the branding
        /// management request carries as InitialSearchParameters.
        /// </summary>
        private ReportBrandingSearchQueryParametersDataContract _searchCriteria;
        
        [MessageBodyMember()]
        public ReportBrandingSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }        
        /// <summary>
        /// Declared as bool? rather than bool, so the message can carry three states: true, false,
        /// or null when never set. SearchExecuted and CustomSearchMode work the same way.
        /// </summary>
        private bool? _displayAdvancedParams;
        
        [MessageBodyMember()]
        public bool? DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParams;
            }
            set
            {
                _displayAdvancedParams = value;
            }
        }        
        /// <summary>
        /// Nothing in this class links this flag to MatchingResult. The two are assigned
        /// independently, so either can be set without the other.
        /// </summary>
        private bool? _searchExecuted;
        
        [MessageBodyMember()]
        public bool? SearchExecuted
        {
            get
            {
                return _searchExecuted;
            }
            set
            {
                _searchExecuted = value;
            }
        }        
        /// <summary>
        /// The paging values are nullable ints with no range checks. Zero, negative numbers, or a
        /// StartIndex greater than EndIndex (for example 20 and 10) are all stored as given.
        /// </summary>
        private int? _pageNumber;
        
        [MessageBodyMember()]
        public int? PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }        
        /// <summary>
        /// StartIndex and EndIndex are separate fields. No property here recomputes one from the
        /// other or from PageNumber, so whoever fills the message must keep the three consistent.
        /// </summary>
        private int? _startIndex;
        
        [MessageBodyMember()]
        public int? StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }        
        private int? _endIndex;
        
        [MessageBodyMember()]
        public int? EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }        
        /// <summary>
        /// Held as a plain int? rather than an enum, so any integer is accepted. Its meaning is
        /// decided only by the code that reads it.
        /// </summary>
        private int? _currentPagingStyle;
        
        [MessageBodyMember()]
        public int? CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }        
        /// <summary>
        /// Sits alongside CustomQueryResult and CustomQueryColumns, which carry generic rows and
        /// columns rather than the typed MatchingResult entries. No code here keeps the two result
        /// forms in step.
        /// </summary>
        private bool? _customSearchMode;
        
        [MessageBodyMember()]
        public bool? CustomSearchMode
        {
            get
            {
                return _customSearchMode;
            }
            set
            {
                _customSearchMode = value;
            }
        }        
        /// <summary>
        /// A single FolderDataContract, while ExtraFolders holds a list of the same type. The class
        /// does not check that the selected folder appears among the extra folders.
        /// </summary>
        private FolderDataContract _selectedFolder;
        
        [MessageBodyMember()]
        public FolderDataContract SelectedFolder
        {
            get
            {
                return _selectedFolder;
            }
            set
            {
                _selectedFolder = value;
            }
        }        
        /// <summary>
        /// ReportTypes and BaseStates appear in both branding responses but not in the catalog bulk
        /// action response.
        /// </summary>
        private CustomListDataContract<ReportTypeDataContract> _reportTypes;
        
        [MessageBodyMember()]
        public CustomListDataContract<ReportTypeDataContract> ReportTypes
        {
            get
            {
                return _reportTypes;
            }
            set
            {
                _reportTypes = value;
            }
        }        
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        
        [MessageBodyMember()]
        public CustomListDataContract<BaseStateDataContract> BaseStates
        {
            get
            {
                return _baseStates;
            }
            set
            {
                _baseStates = value;
            }
        }        
        private CustomListDataContract<FolderDataContract> _extraFolders;
        
        [MessageBodyMember()]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
            }
        }        
        /// <summary>
        /// Rows and columns travel as two separate lists. Nothing here checks that their counts or
        /// their order line up.
        /// </summary>
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return _customQueryResult;
            }
            set
            {
                _customQueryResult = value;
            }
        }        
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return _customQueryColumns;
            }
            set
            {
                _customQueryColumns = value;
            }
        }        
        /// <summary>
        /// The only body member this bulk action response adds over
        /// InitReportBrandingManagementModelResponseMessageGenerated, which otherwise has the same
        /// members with the same types. It holds long values, and null and empty remain different
        /// states.
        /// </summary>
        private CustomListDataContract<long> _reportBrandingsSelected;
        
        [MessageBodyMember()]
        public CustomListDataContract<long> ReportBrandingsSelected
        {
            get
            {
                return _reportBrandingsSelected;
            }
            set
            {
                _reportBrandingsSelected = value;
            }
        }         

        /// <summary>
        /// NonSerialized excludes this field from serialization by formatters that honour the
        /// attribute. The field starts as null and is reachable only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = null;

        /// <summary>
        /// Implements IExtensibleDataObject. Under data contract serialization, this slot keeps
        /// elements that were read but matched no member, so they can be written back out when the
        /// object is sent again.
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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Adds no members, so all body members come from the Generated base. With no declared
    /// constructor it gets the implicit public parameterless one, which chains to the base's
    /// implicit constructor.
    /// </summary>
    [MessageContract()]
    public class InitReportBrandingManagementBulkActionModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitReportBrandingManagementBulkActionModelResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
    /// <summary>
    /// 
    ///         Init Report branding management model
    /// 
    /// </summary>

    [MessageContract()]
    public class InitReportBrandingManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected, so code outside the class hierarchy cannot create this request without
        /// supplying a caller or an info object.
        /// </summary>
        protected InitReportBrandingManagementModelRequestMessageGenerated() : base()
        {
        }

        /// <summary>
        /// Passes the IRequestCaller straight to RequestMessageDataContract. This class keeps no
        /// field of its own for it.
        /// </summary>
        public InitReportBrandingManagementModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        /// <summary>
        /// Does the same forwarding as the caller overload, but for a RequestMessageInfo.
        /// </summary>
        public InitReportBrandingManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
                
        /// <summary>
        /// Shares its parameter type with the response's SearchCriteria, so one parameters object
        /// type serves both messages.
        /// </summary>
        private ReportBrandingSearchQueryParametersDataContract _initialSearchParameters;
        
        [MessageBodyMember()]
        public ReportBrandingSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }        
        /// <summary>
        /// This request has four string body members, this one included. None of them checks for
        /// null or empty text before storing it.
        /// </summary>
        private string _perpectiveName;
        
        [MessageBodyMember()]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }        
        /// <summary>
        /// A plain string body member, separate from anything the base class keeps from
        /// IRequestCaller or RequestMessageInfo. Nothing here compares the two.
        /// </summary>
        private string _loggedUserCode;
        
        [MessageBodyMember()]
        public string LoggedUserCode
        {
            get
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }        
        private string _controllerScreenCode;
        
        [MessageBodyMember()]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
            }
        }        
        /// <summary>
        /// The catalog edit and catalog bulk action requests each declare their own copy of this
        /// member. The Generated request classes share no base between themselves other than
        /// RequestMessageDataContract.
        /// </summary>
        private string _controllerInitActionName;
        
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }         

        /// <summary>
        /// Follows the same ExtensionData pattern as the response classes: the field starts null
        /// and is marked NonSerialized.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = null;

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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Re-declares the three constructors because C# does not inherit constructors. Without them
    /// the subclass would get only an implicit public parameterless constructor and would lose the
    /// caller and info overloads. Each constructor passes its argument straight to the Generated
    /// base.
    /// </summary>
    [MessageContract()]
    public class InitReportBrandingManagementModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitReportBrandingManagementModelRequestMessageGenerated
    {
        /// <summary>
        /// Kept protected here as well, so the subclass does not open a public way to build a
        /// request without a caller or info object.
        /// </summary>
        protected InitReportBrandingManagementModelRequestMessage() : base()
        {
        }

        public InitReportBrandingManagementModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitReportBrandingManagementModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
    /// <summary>
    /// 
    ///         Init Report branding management model
    /// 
    /// </summary>

    [MessageContract()]
    public class InitReportBrandingManagementModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Has the same members and types as the branding bulk action response, except that
        /// ReportBrandingsSelected is absent.
        /// </summary>
        private CustomListDataContract<ReportBrandingSearchQueryResultSetDataContract> _matchingResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<ReportBrandingSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            set
            {
                _matchingResult = value;
            }
        }        
        private ReportBrandingSearchQueryParametersDataContract _searchCriteria;
        
        [MessageBodyMember()]
        public ReportBrandingSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }        
        private bool? _displayAdvancedParams;
        
        [MessageBodyMember()]
        public bool? DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParams;
            }
            set
            {
                _displayAdvancedParams = value;
            }
        }        
        private bool? _searchExecuted;
        
        [MessageBodyMember()]
        public bool? SearchExecuted
        {
            get
            {
                return _searchExecuted;
            }
            set
            {
                _searchExecuted = value;
            }
        }        
        /// <summary>
        /// As in the bulk action response, PageNumber, StartIndex and EndIndex are stored
        /// independently, with no range or order checks.
        /// </summary>
        private int? _pageNumber;
        
        [MessageBodyMember()]
        public int? PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }        
        private int? _startIndex;
        
        [MessageBodyMember()]
        public int? StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }        
        private int? _endIndex;
        
        [MessageBodyMember()]
        public int? EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }        
        private int? _currentPagingStyle;
        
        [MessageBodyMember()]
        public int? CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }        
        private bool? _customSearchMode;
        
        [MessageBodyMember()]
        public bool? CustomSearchMode
        {
            get
            {
                return _customSearchMode;
            }
            set
            {
                _customSearchMode = value;
            }
        }        
        private FolderDataContract _selectedFolder;
        
        [MessageBodyMember()]
        public FolderDataContract SelectedFolder
        {
            get
            {
                return _selectedFolder;
            }
            set
            {
                _selectedFolder = value;
            }
        }        
        /// <summary>
        /// Lists of reference values, sent alongside the search results. An unset list arrives as
        /// null, not as an empty list.
        /// </summary>
        private CustomListDataContract<ReportTypeDataContract> _reportTypes;
        
        [MessageBodyMember()]
        public CustomListDataContract<ReportTypeDataContract> ReportTypes
        {
            get
            {
                return _reportTypes;
            }
            set
            {
                _reportTypes = value;
            }
        }        
        private CustomListDataContract<BaseStateDataContract> _baseStates;
        
        [MessageBodyMember()]
        public CustomListDataContract<BaseStateDataContract> BaseStates
        {
            get
            {
                return _baseStates;
            }
            set
            {
                _baseStates = value;
            }
        }        
        private CustomListDataContract<FolderDataContract> _extraFolders;
        
        [MessageBodyMember()]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
            }
        }        
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return _customQueryResult;
            }
            set
            {
                _customQueryResult = value;
            }
        }        
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return _customQueryColumns;
            }
            set
            {
                _customQueryColumns = value;
            }
        }         

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = null;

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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// An empty subclass. Its body members and its implicit public constructor come from the
    /// Generated response base.
    /// </summary>
    [MessageContract()]
    public class InitReportBrandingManagementModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitReportBrandingManagementModelResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
    /// <summary>
    /// 
    ///         Init Report catalog edit model
    /// 
    /// </summary>

    [MessageContract()]
    public class InitReportCatalogEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Protected for the same reason as the other requests: outside code must supply an
        /// IRequestCaller or a RequestMessageInfo.
        /// </summary>
        protected InitReportCatalogEditModelRequestMessageGenerated() : base()
        {
        }

        public InitReportCatalogEditModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitReportCatalogEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
                
        /// <summary>
        /// Declared as long?, so a request can leave the report id unset as null. Nothing here
        /// rejects null, zero or negative values.
        /// </summary>
        private long? _reportId;
        
        [MessageBodyMember()]
        public long? ReportId
        {
            get
            {
                return _reportId;
            }
            set
            {
                _reportId = value;
            }
        }        
        /// <summary>
        /// The only other body member of this request. The catalog edit request carries none of the
        /// screen, user or perspective strings that the management requests have.
        /// </summary>
        private string _controllerInitActionName;
        
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }         

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = null;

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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Repeats the three constructors for the same reason as the other request subclasses, since
    /// constructors are not inherited.
    /// </summary>
    [MessageContract()]
    public class InitReportCatalogEditModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitReportCatalogEditModelRequestMessageGenerated
    {
        protected InitReportCatalogEditModelRequestMessage() : base()
        {
        }

        public InitReportCatalogEditModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitReportCatalogEditModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
    /// <summary>
    /// 
    ///         Init Report catalog edit model
    /// 
    /// </summary>

    [MessageContract()]
    public class InitReportCatalogEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// The single catalog record this response carries. A null is stored like any other value.
        /// </summary>
        private ReportCatalogDataContract _reportCatalogToEdit;
        
        [MessageBodyMember()]
        public ReportCatalogDataContract ReportCatalogToEdit
        {
            get
            {
                return _reportCatalogToEdit;
            }
            set
            {
                _reportCatalogToEdit = value;
            }
        }        
        /// <summary>
        /// Written with the full AlneDex.Services.Marketplace.Contracts.References name, which pins
        /// the type to that namespace even though the file imports more than one References
        /// namespace.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> _companies;
        
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefDataContract> Companies
        {
            get
            {
                return _companies;
            }
            set
            {
                _companies = value;
            }
        }        
        /// <summary>
        /// A separate list of long values. The class does not check that each value corresponds to
        /// an entry in Companies.
        /// </summary>
        private CustomListDataContract<long> _selectedCompanies;
        
        [MessageBodyMember()]
        public CustomListDataContract<long> SelectedCompanies
        {
            get
            {
                return _selectedCompanies;
            }
            set
            {
                _selectedCompanies = value;
            }
        }        
        /// <summary>
        /// Uses the same fully qualified References namespace as Companies and
        /// CompaniesSearchResult, so all three company members come from one namespace.
        /// </summary>
        private AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract _companiesSearchCriteria;
        
        [MessageBodyMember()]
        public AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryParametersDataContract CompaniesSearchCriteria
        {
            get
            {
                return _companiesSearchCriteria;
            }
            set
            {
                _companiesSearchCriteria = value;
            }
        }        
        /// <summary>
        /// Company paging uses its own Companies-prefixed start, end and page values, separate from
        /// the report-level paging fields in the other responses. All three are nullable and have
        /// no range checks.
        /// </summary>
        private int? _companiesStartIndex;
        
        [MessageBodyMember()]
        public int? CompaniesStartIndex
        {
            get
            {
                return _companiesStartIndex;
            }
            set
            {
                _companiesStartIndex = value;
            }
        }        
        private int? _companiesEndIndex;
        
        [MessageBodyMember()]
        public int? CompaniesEndIndex
        {
            get
            {
                return _companiesEndIndex;
            }
            set
            {
                _companiesEndIndex = value;
            }
        }        
        private int? _companiesPageNumber;
        
        [MessageBodyMember()]
        public int? CompaniesPageNumber
        {
            get
            {
                return _companiesPageNumber;
            }
            set
            {
                _companiesPageNumber = value;
            }
        }        
        /// <summary>
        /// Search result entries for companies, held apart from the Companies list. The two lists
        /// are set independently, and nothing merges or compares them.
        /// </summary>
        private CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract> _companiesSearchResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<AlneDex.Services.Marketplace.Contracts.References.CompanyRefSearchQueryQueryResultSetDataContract> CompaniesSearchResult
        {
            get
            {
                return _companiesSearchResult;
            }
            set
            {
                _companiesSearchResult = value;
            }
        }         

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = null;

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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Adds no members of its own. It takes its body members and implicit public constructor from
    /// the Generated base.
    /// </summary>
    [MessageContract()]
    public class InitReportCatalogEditModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitReportCatalogEditModelResponseMessageGenerated
    {
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
    /// <summary>
    /// 
    ///         Init Report catalog management bulk action model
    /// 
    /// </summary>

    [MessageContract()]
    public class InitReportCatalogManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Kept protected so that requests are built only through the caller or info overloads
        /// below.
        /// </summary>
        protected InitReportCatalogManagementBulkActionModelRequestMessageGenerated() : base()
        {
        }

        public InitReportCatalogManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitReportCatalogManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
                
        /// <summary>
        /// This request has the same five body members as the branding management request, with
        /// ReportCatalogSearchQueryParametersDataContract in place of the branding parameters type.
        /// </summary>
        private ReportCatalogSearchQueryParametersDataContract _initialSearchParameters;
        
        [MessageBodyMember()]
        public ReportCatalogSearchQueryParametersDataContract InitialSearchParameters
        {
            get
            {
                return _initialSearchParameters;
            }
            set
            {
                _initialSearchParameters = value;
            }
        }        
        private string _perpectiveName;
        
        [MessageBodyMember()]
        public string PerpectiveName
        {
            get
            {
                return _perpectiveName;
            }
            set
            {
                _perpectiveName = value;
            }
        }        
        private string _loggedUserCode;
        
        [MessageBodyMember()]
        public string LoggedUserCode
        {
            get
            {
                return _loggedUserCode;
            }
            set
            {
                _loggedUserCode = value;
            }
        }        
        private string _controllerScreenCode;
        
        [MessageBodyMember()]
        public string ControllerScreenCode
        {
            get
            {
                return _controllerScreenCode;
            }
            set
            {
                _controllerScreenCode = value;
            }
        }        
        private string _controllerInitActionName;
        
        [MessageBodyMember()]
        public string ControllerInitActionName
        {
            get
            {
                return _controllerInitActionName;
            }
            set
            {
                _controllerInitActionName = value;
            }
        }         

        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = null;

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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// Repeats the three constructors because C# constructors are not inherited, and forwards each
    /// argument unchanged to the Generated base.
    /// </summary>
    [MessageContract()]
    public class InitReportCatalogManagementBulkActionModelRequestMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitReportCatalogManagementBulkActionModelRequestMessageGenerated
    {
        protected InitReportCatalogManagementBulkActionModelRequestMessage() : base()
        {
        }

        public InitReportCatalogManagementBulkActionModelRequestMessage(IRequestCaller reqCaller) : base(reqCaller)
        {
        }

        public InitReportCatalogManagementBulkActionModelRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo)
        {
        }
    }
}

namespace AlneDex.Services.Marketplace.Contracts.Reporting.Generated
{
    /// <summary>
    /// 
    ///         Init Report catalog management bulk action model
    /// 
    /// </summary>

    [MessageContract()]
    public class InitReportCatalogManagementBulkActionModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
    {
        /// <summary>
        /// Mirrors the branding bulk action response with catalog result and parameter types, but
        /// has no ReportTypes or BaseStates members.
        /// </summary>
        private CustomListDataContract<ReportCatalogSearchQueryResultSetDataContract> _matchingResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<ReportCatalogSearchQueryResultSetDataContract> MatchingResult
        {
            get
            {
                return _matchingResult;
            }
            set
            {
                _matchingResult = value;
            }
        }        
        /// <summary>
        /// Uses the same parameters type as the catalog bulk action request's
        /// InitialSearchParameters.
        /// </summary>
        private ReportCatalogSearchQueryParametersDataContract _searchCriteria;
        
        [MessageBodyMember()]
        public ReportCatalogSearchQueryParametersDataContract SearchCriteria
        {
            get
            {
                return _searchCriteria;
            }
            set
            {
                _searchCriteria = value;
            }
        }        
        private bool? _displayAdvancedParams;
        
        [MessageBodyMember()]
        public bool? DisplayAdvancedParams
        {
            get
            {
                return _displayAdvancedParams;
            }
            set
            {
                _displayAdvancedParams = value;
            }
        }        
        private bool? _searchExecuted;
        
        [MessageBodyMember()]
        public bool? SearchExecuted
        {
            get
            {
                return _searchExecuted;
            }
            set
            {
                _searchExecuted = value;
            }
        }        
        private int? _pageNumber;
        
        [MessageBodyMember()]
        public int? PageNumber
        {
            get
            {
                return _pageNumber;
            }
            set
            {
                _pageNumber = value;
            }
        }        
        private int? _startIndex;
        
        [MessageBodyMember()]
        public int? StartIndex
        {
            get
            {
                return _startIndex;
            }
            set
            {
                _startIndex = value;
            }
        }        
        private int? _endIndex;
        
        [MessageBodyMember()]
        public int? EndIndex
        {
            get
            {
                return _endIndex;
            }
            set
            {
                _endIndex = value;
            }
        }        
        private int? _currentPagingStyle;
        
        [MessageBodyMember()]
        public int? CurrentPagingStyle
        {
            get
            {
                return _currentPagingStyle;
            }
            set
            {
                _currentPagingStyle = value;
            }
        }        
        private bool? _customSearchMode;
        
        [MessageBodyMember()]
        public bool? CustomSearchMode
        {
            get
            {
                return _customSearchMode;
            }
            set
            {
                _customSearchMode = value;
            }
        }        
        /// <summary>
        /// As in the branding responses, the selected folder and the ExtraFolders list are set
        /// independently. Nothing here requires one to contain the other.
        /// </summary>
        private FolderDataContract _selectedFolder;
        
        [MessageBodyMember()]
        public FolderDataContract SelectedFolder
        {
            get
            {
                return _selectedFolder;
            }
            set
            {
                _selectedFolder = value;
            }
        }        
        private CustomListDataContract<FolderDataContract> _extraFolders;
        
        [MessageBodyMember()]
        public CustomListDataContract<FolderDataContract> ExtraFolders
        {
            get
            {
                return _extraFolders;
            }
            set
            {
                _extraFolders = value;
            }
        }        
        private CustomListDataContract<QueryResultRowDataContract> _customQueryResult;
        
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultRowDataContract> CustomQueryResult
        {
            get
            {
                return _customQueryResult;
            }
            set
            {
                _customQueryResult = value;
            }
        }        
        private CustomListDataContract<QueryResultColumnDataContract> _customQueryColumns;
        
        [MessageBodyMember()]
        public CustomListDataContract<QueryResultColumnDataContract> CustomQueryColumns
        {
            get
            {
                return _customQueryColumns;
            }
            set
            {
                _customQueryColumns = value;
            }
        }        
        /// <summary>
        /// The catalog counterpart of ReportBrandingsSelected: a list of long values that is stored
        /// as given, with no check against MatchingResult.
        /// </summary>
        private CustomListDataContract<long> _reportCatalogsSelected;
        
        [MessageBodyMember()]
        public CustomListDataContract<long> ReportCatalogsSelected
        {
            get
            {
                return _reportCatalogsSelected;
            }
            set
            {
                _reportCatalogsSelected = value;
            }
        }         

        /// <summary>
        /// Starts null and is excluded by NonSerialized, following the same pattern as every other
        /// class in this file.
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField = null;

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

namespace AlneDex.Services.Marketplace.Contracts.Reporting
{
    /// <summary>
    /// An empty subclass. All of its body members and its implicit public constructor come from the
    /// Generated base.
    /// </summary>
    [MessageContract()]
    public class InitReportCatalogManagementBulkActionModelResponseMessage : AlneDex.Services.Marketplace.Contracts.Reporting.Generated.InitReportCatalogManagementBulkActionModelResponseMessageGenerated
    {
    }
}
