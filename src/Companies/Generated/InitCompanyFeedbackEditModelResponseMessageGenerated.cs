/*
 * Carries the data returned for a company feedback edit model as a WCF message contract. Every
 * public property except ExtensionData carries MessageBodyMember, so WCF writes each one as its
 * own element of the SOAP body and rebuilds it on the receiving side. Each property is a bare
 * get/set over one private field, with no validation, copying or defaults, so whatever the sender
 * assigns, null included, is what is sent. No field has an initializer, so a new instance starts
 * with every list, object and Nullable member null until the service fills it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated { 
	[MessageContract()]
	public partial class InitCompanyFeedbackEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// The feedback record and its log entry are separate body members; nothing in this class
		/// keeps FeedbackLog in step with Feedback or with the Logs list further down.
		/// </summary>
		private CompanyFeedbackDataContract _feedback;
		private CompanyFeedbackLogDataContract _feedbackLog;
		/// <summary>
		/// Nullable so the flag can be left unset; null is carried as distinct from false, so a
		/// reader has to check HasValue before using Value.
		/// </summary>
		private Nullable<bool> _selectedCompanyIsGroup;
		/// <summary>
		/// The three supplier strings are independent of one another and of Feedback; null and
		/// empty strings both pass through unchanged.
		/// </summary>
		private string _supplierBusinessCardName;
		private string _supplierName;
		private string _supplierID;
		/// <summary>
		/// Lists are CustomListDataContract instances that this class never creates, so each one
		/// may arrive null as well as empty.
		/// </summary>
		private CustomListDataContract<CompanyGetCompaniesWithExclusionListQueryResultSetDataContract> _companySearchResults;
		private CustomListDataContract<DocumentDataContract> _documentsList;
		/// <summary>
		/// SelectedDocs and OriginalDocs are two separate lists of long values; the class neither
		/// compares them nor relates them to DocumentsList, so any difference between the two is
		/// worked out by the code that reads them.
		/// </summary>
		private CustomListDataContract<long> _selectedDocs;
		private CustomListDataContract<long> _originalDocs;
		private CustomListDataContract<CompanyFeedbackTypeDataContract> _types;
		private CustomListDataContract<CompanyFeedbackSanctionTypeDataContract> _sanctionTypes;
		/// <summary>
		/// StartIndex and EndIndex are stored exactly as sent: no check keeps StartIndex at or
		/// below EndIndex, and either may be null while the other has a value.
		/// </summary>
		private Nullable<int> _startIndex;
		private Nullable<int> _endIndex;
		private CustomListDataContract<CompanyDataContract> _targetCompaniesList;
		private CustomListDataContract<long> _selectedTargetCompanies;
		private CustomListDataContract<CompanyFeedbackLogDataContract> _logs;
		/// <summary>
		/// Nullable short for a count of decimal places; DefaultCurrencyCode beside it is not tied
		/// to it here, so either may be set without the other.
		/// </summary>
		private Nullable<short> _defaultDecimalPlaces;
		private string _defaultCurrencyCode;
		/// <summary>
		/// The dossier block mirrors the procurement contract block further down: search criteria,
		/// found rows, a start and end index, a page number, a nullable long to add, a list of
		/// allowed state strings and the selected item.
		/// </summary>
		private GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract _dossierSearchCriteria;
		private CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract> _foundDossiers;
		private Nullable<int> _relatedDossierStartIndex;
		private Nullable<int> _relatedDossierEndIndex;
		private Nullable<int> _buyerDossierPageNumber;
		/// <summary>
		/// Nullable long, so no value is sent as null rather than as zero; a sender that sets 0
		/// sends a real 0.
		/// </summary>
		private Nullable<long> _dossierIdToAdd;
		private CustomListDataContract<string> _allowedProcedureStatesList;
		private BuyerDossierDataContract _selectedBuyerDossier;
		private GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract _procurementContractSearchCriteria;
		private CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> _foundProcurementContracts;
		private Nullable<int> _relatedProcurementContractStartIndex;
		private Nullable<int> _relatedProcurementContractEndIndex;
		private Nullable<int> _procurementContractPageNumber;
		private Nullable<long> _procurementContractIdToAdd;
		private CustomListDataContract<string> _allowedProcurementContractStatesList;
		private ProcurementContractDataContract _selectedProcurementContract;
		private CustomListDataContract<WarrantyPurposeDataContract> _warrantyPurposesList;
		private CustomListDataContract<WarrantyPurposeDataContract> _selectedWarrantyPurposesList;
		/// <summary>
		/// NonSerialized applies only to serializers that honour Serializable field rules; it does
		/// not control what WCF writes into the message body.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <summary>
		/// MessageBodyMember makes WCF write this property as its own body element; taking the
		/// attribute off drops the value from the message without any compile error.
		/// </summary>
		[MessageBodyMember()]
		public CompanyFeedbackDataContract Feedback
		{
			get {
				return this._feedback;
			}
			set {
				this._feedback = value;
			}
		}
		[MessageBodyMember()]
		public CompanyFeedbackLogDataContract FeedbackLog
		{
			get {
				return this._feedbackLog;
			}
			set {
				this._feedbackLog = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<bool> SelectedCompanyIsGroup
		{
			get {
				return this._selectedCompanyIsGroup;
			}
			set {
				this._selectedCompanyIsGroup = value;
			}
		}
		[MessageBodyMember()]
		public string SupplierBusinessCardName
		{
			get {
				return this._supplierBusinessCardName;
			}
			set {
				this._supplierBusinessCardName = value;
			}
		}
		[MessageBodyMember()]
		public string SupplierName
		{
			get {
				return this._supplierName;
			}
			set {
				this._supplierName = value;
			}
		}
		[MessageBodyMember()]
		public string SupplierID
		{
			get {
				return this._supplierID;
			}
			set {
				this._supplierID = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<CompanyGetCompaniesWithExclusionListQueryResultSetDataContract> CompanySearchResults
		{
			get {
				return this._companySearchResults;
			}
			set {
				this._companySearchResults = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<DocumentDataContract> DocumentsList
		{
			get {
				return this._documentsList;
			}
			set {
				this._documentsList = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<long> SelectedDocs
		{
			get {
				return this._selectedDocs;
			}
			set {
				this._selectedDocs = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<long> OriginalDocs
		{
			get {
				return this._originalDocs;
			}
			set {
				this._originalDocs = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<CompanyFeedbackTypeDataContract> Types
		{
			get {
				return this._types;
			}
			set {
				this._types = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<CompanyFeedbackSanctionTypeDataContract> SanctionTypes
		{
			get {
				return this._sanctionTypes;
			}
			set {
				this._sanctionTypes = value;
			}
		}
		/// <summary>
		/// Example: StartIndex 0 and EndIndex 9 travel as exactly those two numbers; any page size
		/// or count derived from them is computed by whoever reads the message.
		/// </summary>
		[MessageBodyMember()]
		public Nullable<int> StartIndex
		{
			get {
				return this._startIndex;
			}
			set {
				this._startIndex = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<int> EndIndex
		{
			get {
				return this._endIndex;
			}
			set {
				this._endIndex = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<CompanyDataContract> TargetCompaniesList
		{
			get {
				return this._targetCompaniesList;
			}
			set {
				this._targetCompaniesList = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<long> SelectedTargetCompanies
		{
			get {
				return this._selectedTargetCompanies;
			}
			set {
				this._selectedTargetCompanies = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<CompanyFeedbackLogDataContract> Logs
		{
			get {
				return this._logs;
			}
			set {
				this._logs = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<short> DefaultDecimalPlaces
		{
			get {
				return this._defaultDecimalPlaces;
			}
			set {
				this._defaultDecimalPlaces = value;
			}
		}
		[MessageBodyMember()]
		public string DefaultCurrencyCode
		{
			get {
				return this._defaultCurrencyCode;
			}
			set {
				this._defaultCurrencyCode = value;
			}
		}
		[MessageBodyMember()]
		public GetBuyerDossiersToRelateWithCompanyFeedbackQueryParametersDataContract DossierSearchCriteria
		{
			get {
				return this._dossierSearchCriteria;
			}
			set {
				this._dossierSearchCriteria = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<GetBuyerDossiersToRelateWithCompanyFeedbackQueryResultSetDataContract> FoundDossiers
		{
			get {
				return this._foundDossiers;
			}
			set {
				this._foundDossiers = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<int> RelatedDossierStartIndex
		{
			get {
				return this._relatedDossierStartIndex;
			}
			set {
				this._relatedDossierStartIndex = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<int> RelatedDossierEndIndex
		{
			get {
				return this._relatedDossierEndIndex;
			}
			set {
				this._relatedDossierEndIndex = value;
			}
		}
		/// <summary>
		/// BuyerDossierPageNumber travels beside RelatedDossierStartIndex and
		/// RelatedDossierEndIndex with no rule here linking them; setting the page to 3 does not
		/// change either index.
		/// </summary>
		[MessageBodyMember()]
		public Nullable<int> BuyerDossierPageNumber
		{
			get {
				return this._buyerDossierPageNumber;
			}
			set {
				this._buyerDossierPageNumber = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<long> DossierIdToAdd
		{
			get {
				return this._dossierIdToAdd;
			}
			set {
				this._dossierIdToAdd = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<string> AllowedProcedureStatesList
		{
			get {
				return this._allowedProcedureStatesList;
			}
			set {
				this._allowedProcedureStatesList = value;
			}
		}
		[MessageBodyMember()]
		public BuyerDossierDataContract SelectedBuyerDossier
		{
			get {
				return this._selectedBuyerDossier;
			}
			set {
				this._selectedBuyerDossier = value;
			}
		}
		[MessageBodyMember()]
		public GetProcurementContractsByBuyerDossierUniqueIdentifierQueryParametersDataContract ProcurementContractSearchCriteria
		{
			get {
				return this._procurementContractSearchCriteria;
			}
			set {
				this._procurementContractSearchCriteria = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<GetProcurementContractsByBuyerDossierUniqueIdentifierQueryResultSetDataContract> FoundProcurementContracts
		{
			get {
				return this._foundProcurementContracts;
			}
			set {
				this._foundProcurementContracts = value;
			}
		}
		/// <summary>
		/// The same index and page trio as the dossier block, for procurement contracts, likewise
		/// stored as sent without cross-checks.
		/// </summary>
		[MessageBodyMember()]
		public Nullable<int> RelatedProcurementContractStartIndex
		{
			get {
				return this._relatedProcurementContractStartIndex;
			}
			set {
				this._relatedProcurementContractStartIndex = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<int> RelatedProcurementContractEndIndex
		{
			get {
				return this._relatedProcurementContractEndIndex;
			}
			set {
				this._relatedProcurementContractEndIndex = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<int> ProcurementContractPageNumber
		{
			get {
				return this._procurementContractPageNumber;
			}
			set {
				this._procurementContractPageNumber = value;
			}
		}
		[MessageBodyMember()]
		public Nullable<long> ProcurementContractIdToAdd
		{
			get {
				return this._procurementContractIdToAdd;
			}
			set {
				this._procurementContractIdToAdd = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<string> AllowedProcurementContractStatesList
		{
			get {
				return this._allowedProcurementContractStatesList;
			}
			set {
				this._allowedProcurementContractStatesList = value;
			}
		}
		[MessageBodyMember()]
		public ProcurementContractDataContract SelectedProcurementContract
		{
			get {
				return this._selectedProcurementContract;
			}
			set {
				this._selectedProcurementContract = value;
			}
		}
		/// <summary>
		/// WarrantyPurposesList and SelectedWarrantyPurposesList share an element type but are
		/// independent lists; nothing checks that a selected entry also appears in the full list.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<WarrantyPurposeDataContract> WarrantyPurposesList
		{
			get {
				return this._warrantyPurposesList;
			}
			set {
				this._warrantyPurposesList = value;
			}
		}
		[MessageBodyMember()]
		public CustomListDataContract<WarrantyPurposeDataContract> SelectedWarrantyPurposesList
		{
			get {
				return this._selectedWarrantyPurposesList;
			}
			set {
				this._selectedWarrantyPurposesList = value;
			}
		}
		/// <summary>
		/// ExtensionData has no MessageBodyMember attribute, so it is not written as a body
		/// element; it exists to satisfy IExtensibleDataObject by exposing the stored field.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
	}
}
