using System;
using System.Linq;
using System.ServiceModel;

using AlneDex.Services.Marketplace.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.ExpertSearch;
using AlneDex.Services.Marketplace.Contracts.Expertdetail;
using AlneDex.Services.Marketplace.Contracts.Expertissues;
using AlneDex.Services.Marketplace.Contracts.Expertproposal;
using AlneDex.Services.Marketplace.Contracts.Published;
using AlneDex.Services.Marketplace.Contracts.Container;
using AlneDex.Services.Marketplace.Contracts.Managementrfqlbs;
using AlneDex.Services.Marketplace.Contracts.Managementrfqtenders;
using AlneDex.Services.Marketplace.Contracts.Signup;
using AlneDex.Services.Marketplace.Contracts.Home;
using AlneDex.Services.Marketplace.Contracts.Myexpert;
using AlneDex.Services.Marketplace.Contracts.SearchExpert;
using AlneDex.Services.Marketplace.Contracts.Expertsearchresults;
using AlneDex.Services.Marketplace.Contracts.Expertprofileview;
using AlneDex.Services.Marketplace.Contracts.Submitproposal;
using AlneDex.Services.Marketplace.Contracts.Editexpertprofile;
using AlneDex.Services.Marketplace.Contracts.Alert;
using AlneDex.Services.Marketplace.Contracts.Managementads;
using AlneDex.Services.Marketplace.Contracts.Managementrfqcatalogs;
using AlneDex.Services.Marketplace.Contracts.Profile;
using AlneDex.Services.Marketplace.Contracts.Painels;
using AlneDex.Services.Marketplace.Contracts.Viewexpert;
using AlneDex.Services.Marketplace.Contracts.Marketlb;
using AlneDex.Services.Marketplace.Contracts.PublishedLbDetail;
using AlneDex.Services.Marketplace.Contracts.Viewcatalog;
using AlneDex.Services.Marketplace.Contracts.Editcatalog;
using AlneDex.Services.Marketplace.Contracts.EditBusinessUnitPermissionAndContacts;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts
{
    /// <summary>
    /// WCF contract between the web front end and the marketplace back end. Every operation takes
    /// one request message and returns one response message, and all of these are message
    /// contracts. Each operation's response carries the state its screen needs to be built. The
    /// empty regions keep one named slot per screen, so a new Init operation can be added beside
    /// its screen. Renaming an operation or changing its message types changes the service contract
    /// that existing clients were built against.
    /// </summary>
    [ServiceContract]
    public interface IGardedexMarketplaceSrv
    {
		#region Initialize Models
        #region Alert
		/// <summary>
		#region Documentation
		/// Action that should be invoked when aFenlalio controller is to be initialized. All modules required to 
		/// correctly fullfil that task are invoked in this method: model building, todo and filters lists, 
		/// feedback messages and exception handling. Any other actions initializing into the same flow are built from this one.
		/// </summary>
		#endregion Documentation
		[OperationContract]
		InitAlertGroupManagementModelResponseMessage InitAlertGroupManagementModel(InitAlertGroupManagementModelRequestMessage request);

		/// <summary>
		#region Documentation
		/// Action that should be invoked when a ElmeLorController is to be initialized, but there is todo/filter lists only. All modules 
		/// required to correctly fullfil that task are invoked in this method: model building, todo and filters lists, 
		/// feedback messages and exception handling. Any other actions initializing into the same flow are built from this one.
		/// </summary>
		#endregion Documentation
		[OperationContract]
		InitAlertGroupEditModelResponseMessage InitAlertGroupEditModel(InitAlertGroupEditModelRequestMessage request);
        #endregion Alert
        #region Answerquestion
        #endregion Answerquestion
        #region Askquestion
        #endregion Askquestion
        #region AssisNavigation
        #endregion AssisNavigation
        #region AssisNavigationLinks
        #endregion AssisNavigationLinks
        #region Attachfile
        #endregion Attachfile
        #region Barometer
		/// <summary>
		#region Documentation
		/// Action that should be invoked when a ElmeLorController is to be initialized, but there is todo/filter lists only. All modules 
		/// required to correctly fullfil that task are invoked in this method: model building, todo and filters lists, 
		/// feedback messages and exception handling. Any other actions initializing into the same flow are built from this one.
		/// </summary>
		#endregion Documentation
		[OperationContract]
		InitBarometerModelResponseMessage InitBarometerModel(InitBarometerModelRequestMessage request);
        #endregion Barometer
        #region BinReqTable
        #endregion BinReqTable
        #region BusinessUnit
        #endregion BusinessUnit
        #region CompanyMenu
        #endregion CompanyMenu
        #region Config
        #endregion Config
        #region Contactform
        #endregion Contactform
        #region Content
        #endregion Content
        #region CreateBin
        #endregion CreateBin
        #region CreateGroupTender
        #endregion CreateGroupTender
        #region CreateTender
        #endregion CreateTender
        #region DecisionMatrix
        #endregion DecisionMatrix
        #region DecisionMatrixPublic
        #endregion DecisionMatrixPublic
        #region DecisionMatrixTest
        #endregion DecisionMatrixTest
        #region DiscussionDetail
        #endregion DiscussionDetail
        #region DiscussionDetailComments
        #endregion DiscussionDetailComments
        #region Discussions
        #endregion Discussions
        #region Documents
        #endregion Documents
        #region Downloads
		/// <summary>
		#region Documentation
		/// Action that should be invoked when a ElmeLorController is to be initialized, but there is todo/filter lists only. All modules 
		/// required to correctly fullfil that task are invoked in this method: model building, todo and filters lists, 
		/// feedback messages and exception handling. Any other actions initializing into the same flow are built from this one.
		/// </summary>
		#endregion Documentation
		[OperationContract]
		InitAsynchronousDownloadsManagementModelResponseMessage InitAsynchronousDownloadsManagementModel(InitAsynchronousDownloadsManagementModelRequestMessage request);
        #endregion Downloads
        #region DownloadsTest
        #endregion DownloadsTest
        #region EditBusinessUnitPerm
        #endregion EditBusinessUnitPerm
        #region EditBusinessUnitPot
        #endregion EditBusinessUnitPot
        #region EditBusinessUnitPotlb
        #endregion EditBusinessUnitPotlb
        #region EditBusinessUnitUsr
        #endregion EditBusinessUnitUsr
        #region EditCatalog
        #endregion EditCatalog
        #region EditCatalogArticles
        #endregion EditCatalogArticles
        #region EditCatalogConverter
        #endregion EditCatalogConverter
        #region EditCatalogDialog
        #endregion EditCatalogDialog
        #region EditCatalogImport
        #endregion EditCatalogImport
        #region EditCatalogImportDialog
        #endregion EditCatalogImportDialog
        #region EditResult
        #endregion EditResult
        #region ErformLb
        #endregion ErformLb
        #region Errors
        #endregion Errors
        #region ExpertDetail
        #endregion ExpertDetail
        #region ExpertIssues
        #endregion ExpertIssues
        #region ExpertProposal
        #endregion ExpertProposal
        #region ExpertSearch
        #endregion ExpertSearch
        #region ExpertSearchResults
        #endregion ExpertSearchResults
        #region Favorites
        #endregion Favorites
        #region FieldsSearch
        #endregion FieldsSearch
        #region ForgotPassword
        #endregion ForgotPassword
        #region Folders
        #endregion Folders
        #region Home
        #endregion Home
        #region Home2
        #endregion Home2
        #region ImResultsExperts
        #endregion ImResultsExperts
        #region Information
        #endregion Information
        #region Invite
        #endregion Invite
        #region ManagementAds
        #endregion ManagementAds
        #region ManagementEadcAds
        #endregion ManagementEadcAds
        #region ManagementEadcAdsDetails
        #endregion ManagementEadcAdsDetails
        #region ManagementNetwrkrecsDecision
        #endregion ManagementNetwrkrecsDecision
        #region ManagementNetwrkrecsRequest
        #endregion ManagementNetwrkrecsRequest
        #region ManagementRfqCatalogs
        #endregion ManagementRfqCatalogs
        #region ManagementRfqLbs
        #endregion ManagementRfqLbs
        #region ManagementRfqTenders
        #endregion ManagementRfqTenders
        #region ManageOuadvMsgs
        #endregion ManageOuadvMsgs
        #region MarketLb
        #endregion MarketLb
        #region Messaging
        #endregion Messaging
        #region MyExpert
        #endregion MyExpert
        #region MyExpertDetail
        #endregion MyExpertDetail
        #region MyExpertProposals
        #endregion MyExpertProposals
        #region Networkrecommendation
		/// <summary>
		#region Documentation
		/// Action that should be invoked when a ElmeLorController is to be initialized, but there is todo/filter lists only. All modules 
		/// required to correctly fullfil that task are invoked in this method: model building, todo and filters lists, 
		/// feedback messages and exception handling. Any other actions initializing into the same flow are built from this one.
		/// </summary>
		#endregion Documentation
		[OperationContract]
		InitAskForARecommendationModelResponseMessage InitAskForARecommendationModel(InitAskForARecommendationModelRequestMessage request);
        #endregion Networkrecommendation
        #region NewDocument
        #endregion NewDocument
        #region Notaepadnewnote
        #endregion Notaepadnewnote
        #region Notepad
        #endregion Notepad
        #region Notepadall
        #endregion Notepadall
        #region Openbusinessop
        #endregion Openbusinessop
        #region OpportunityPreviewCurrentUser
        #endregion OpportunityPreviewCurrentUser
        #region PaymentForm
        #endregion PaymentForm
        #region Painels
        #endregion Painels
        #region Post
        #endregion Post
        #region Profile
        #endregion Profile
        #region PublicMyprofile
        #endregion PublicMyprofile
        #region PublicRegistereduserhome
        #endregion PublicRegistereduserhome
        #region PublicUserHome
        #endregion PublicUserHome
        #region PublicUserHomeEntity
        #endregion PublicUserHomeEntity
        #region PublicUserHomeExpert
        #endregion PublicUserHomeExpert
        #region PublishedLbDetail
        #endregion PublishedLbDetail
        #region Released
        #endregion Released
        #region Report
        #endregion Report
        #region ReqData
        #endregion ReqData
        #region ReqDoc
        #endregion ReqDoc
        #region ReqDocLb
        #endregion ReqDocLb
        #region ReqForInfoTable
        #endregion ReqForInfoTable
        #region ReqForInfoTable2
        #endregion ReqForInfoTable2
        #region ReqForInfoTable3
        #endregion ReqForInfoTable3
        #region Rfq
        #endregion Rfq
        #region Rfqview
        #endregion Rfqview
        #region RfqviewData
        #endregion RfqviewData
        #region RfqviewLb
        #endregion RfqviewLb
        #region Search
        #endregion Search
        #region SearchExpert
        #endregion SearchExpert
        #region Search2
        #endregion Search2
        #region Searchimp
        #endregion Searchimp
        #region SearchPage
        #endregion SearchPage
        #region SearchResults
        #endregion SearchResults
        #region SearchResultsAll
        #endregion SearchResultsAll
        #region Searchtable
        #endregion Searchtable
        #region SearchTest
        #endregion SearchTest
        #region Selectopenbusinessop
        #endregion Selectopenbusinessop
        #region SendForgotPassConfirmation
        #endregion SendForgotPassConfirmation
        #region SentforReview
        #endregion SentforReview
        #region SentforSignature
        #endregion SentforSignature
        #region SettingsSubscription
        #endregion SettingsSubscription
        #region Share
        #endregion Share
        #region SignUp
        #endregion SignUp
        #region SignUpCompany
        #endregion SignUpCompany
        #region SignUpProfile
        #endregion SignUpProfile
        #region Speakaboutit
        #endregion Speakaboutit
        #region Startquestion
        #endregion Startquestion
        #region Stats
        #endregion Stats
        #region StatsByEntity
        #endregion StatsByEntity
        #region StatsByUser
        #endregion StatsByUser
        #region StatsByUserInEntity
        #endregion StatsByUserInEntity
        #region Step3
        #endregion Step3
        #region Submitproposal
        #endregion Submitproposal
        #region Tender
        #endregion Tender
        #region TenderData
        #endregion TenderData
        #region TenderLb
        #endregion TenderLb
        #region TenderSet
        #endregion TenderSet
        #region Translate
        #endregion Translate
        #region UnAuth
        #endregion UnAuth
        #region Updates
        #endregion Updates
        #region UsrProfile
        #endregion UsrProfile
        #region Viewcatalog
        #endregion Viewcatalog
        #region Viewcatalogtemplate
        #endregion Viewcatalogtemplate
        #region Viewexpert
        #endregion Viewexpert
        #region WeeklyProposal
        #endregion WeeklyProposal
        #endregion Initialize Models
	}
}
