/*
 * Defines the WCF message contract for the response that returns the data a company registration
 * form needs. It carries the current company, profile, financial data and responsible user,
 * terms-of-use and certificate values, selections, and many reference lists such as currencies,
 * cultures, time zones, categories, locations and parent companies. Each private field backs one
 * public property marked as a message body member, so each value travels as its own element in the
 * message body. The class has no logic: properties read and write their fields directly, with no
 * checks, defaults or required call order, and fields start at their type defaults until something
 * sets them.
 */
using System;
using System.Linq.Expressions;
using System.ServiceModel;
using System.Runtime.Serialization;
using System.Dynamic;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Directory;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Community.Contracts.Administration;
using AlneDex.Services.Community.Contracts.SupportData;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.Trace;
namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	/// <summary>
	/// Message Contract represents the message structure (or 'shape') for both the incoming and outgoing messages in the contract
	/// </summary>
	[MessageContract]
	public class InitDynamicCompanyRegisterModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Private memebers

		/// <summary>
		/// Nullable Boolean fields such as this one have three states, so a reader must handle null
		/// on its own rather than treating it as false.
		/// </summary>
		System.Nullable<Boolean> _comesFromRegisterNewCompany;
		/// <summary>
		/// Wrapping ScopeDataContract in Nullable means that type is a value type (a struct or an
		/// enum); null here marks that no scope was given, which a plain field of that type could
		/// not express.
		/// </summary>
		System.Nullable<ScopeDataContract> _currentScope;
		System.Nullable<Boolean> _acceptTermsIsVisible;
		/// <summary>
		/// List fields use the library's CustomListDataContract wrapper; the setters store whatever
		/// instance they get, null included, and never create an empty list, so readers must check
		/// for null before iterating.
		/// </summary>
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentItemDataContract> _typeOfDocumentsList;
		System.String _mainCategoryDescription;
		/// <summary>
		/// Each Idx field is Int32 while the matching Id field is Int64, so the index and the
		/// identifier are separate values that are set independently; an identifier such as
		/// 3000000000 does not fit in the Int32 index.
		/// </summary>
		System.Nullable<Int32> _mainCategoryFieldIdx;
		System.Nullable<Int64> _mainCategoryFieldId;
		System.Nullable<Int32> _mainCategoryFieldGroupIdx;
		System.Nullable<Int64> _mainCategoryFieldGroupId;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoryRefDataDataContract> _foundCategories;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<WantToDODataContract> _wantToDoType;
		System.String _vCModelKey;
		CompanyDataContract _currentCompany;
		CompanyProfileDataContract _currentProfile;
		UserDataContract _responsibleUser;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeDropDownDataContract> _companyTypeList;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySizeTypeDataContract> _companySizeList;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDropDownDataContract> _marketList;
		System.Nullable<Boolean> _addCertificateManually;
		/// <summary>
		/// AppletInitData, CertificateData and CertificateQualification are plain strings; nothing
		/// here checks their format or length, so any text assigned, or null, is stored as given.
		/// </summary>
		System.String _appletInitData;
		System.String _certificateData;
		System.String _certificateQualification;
		System.Nullable<Boolean> _acceptTermsOfUse;
		/// <summary>
		/// ActiveTermsOfUseVersion and ActiveTermsOfUseId are separate Int64 values; nothing here
		/// ties one to the other, so the sender must set both for them to describe the same terms.
		/// </summary>
		System.Nullable<Int64> _activeTermsOfUseVersion;
		System.Nullable<Int64> _activeTermsOfUseId;
		CompanyRegistryConfigDataContract _companyRegistryConfig;
		System.String _signatureType;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentDataContract> _documentList;
		System.String _selectedLocationName;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationRefDataDataContract> _foundLocations;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoryTypeRefDataDataContract> _categorizationSystems;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CultureRefDataDataContract> _cultureList;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CurrencyRefDataDataContract> _currencyList;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<TimeZoneRefDataDataContract> _timeZoneList;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchItemDataContract> _companyBranches;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemDataContract> _companySectors;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemDataContract> _taxSystems;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementItemDataContract> _commercialAgreements;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemDataContract> _scopeOfInfluences;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<BankAccountTypeDataContract> _bankAccountTypes;
		System.String _parentCompanyName;
		System.String _parentCompanyCode;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> _foundParentCompanies;
		/// <summary>
		/// The parent-company index and id fields follow the same split as the main-category ones:
		/// Int32 indexes and Int64 identifiers, each set on its own.
		/// </summary>
		System.Nullable<Int32> _parentCompanyFieldIdx;
		System.Nullable<Int64> _parentCompanyFieldId;
		System.Nullable<Int32> _parentCompanyFieldGroupIdx;
		System.Nullable<Int64> _parentCompanyFieldGroupId;
		/// <summary>
		/// Holds bare Int64 values rather than data contracts, so each entry is just a number;
		/// nothing in this class filters out duplicates.
		/// </summary>
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64> _selectedAdditionalContacts;
		/// <summary>
		/// This field and _mainSubjectOfActivityValues share the element type
		/// MainSubjectOfActivityValuesDataContract but are independent, so setting one leaves the
		/// other untouched.
		/// </summary>
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<MainSubjectOfActivityValuesDataContract> _supportSelectedMainSubjectOfActivity;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<MainSubjectOfActivityDataContract> _supportMainSubjectOfActivity;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<MainSubjectOfActivityValuesDataContract> _mainSubjectOfActivityValues;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<KeyValuePairDataContract> _invitationCodeOptions;
		System.String _selectedInvitationCode;
		FinancialDataContract _currentFinancial;
		/// <summary>
		/// Unprefixed field identifiers: Int64 here and Int32 in the X-suffixed pair that follows,
		/// the same split the prefixed groups use.
		/// </summary>
		System.Nullable<Int64> _fieldGroupId;
		System.Nullable<Int64> _fieldId;
		System.Nullable<Int32> _fieldGroupIdX;
		System.Nullable<Int32> _fieldIdX;
		/// <summary>
		/// Two independent three-state flags; a null in one says nothing about the other.
		/// </summary>
		System.Nullable<Boolean> _companyRegisteredInSIIF;
		System.Nullable<Boolean> _companyRegisteredInSGR;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecialConditionsTypeDataContract> _specialConditionsList;
		Fenlalio.CommonLibrary.SOA.CustomListDataContract<NARPTypeDataContract> _nARPList;
		/// <summary>
		/// Marked NonSerialized, so serializers that honor that attribute skip this field; it only
		/// backs the ExtensionData property required by IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		System.Runtime.Serialization.ExtensionDataObject extensionDataField;
		#endregion

		#region Message Body Properties

		/// <summary>
		/// No Name is given in MessageBodyMember, so each element name comes from its property
		/// name; renaming a property changes the message shape the other side expects.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<Boolean> ComesFromRegisterNewCompany
		{
			get
			{
				return _comesFromRegisterNewCompany;
			}
			set
			{
				_comesFromRegisterNewCompany=value;
			}
		}

		/// <summary>
		/// Exposes the nullable scope as is; a caller reading Value without checking HasValue gets
		/// an InvalidOperationException when no scope was set.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<ScopeDataContract> CurrentScope
		{
			get
			{
				return _currentScope;
			}
			set
			{
				_currentScope=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Boolean> AcceptTermsIsVisible
		{
			get
			{
				return _acceptTermsIsVisible;
			}
			set
			{
				_acceptTermsIsVisible=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TypeOfDocumentItemDataContract> TypeOfDocumentsList
		{
			get
			{
				return _typeOfDocumentsList;
			}
			set
			{
				_typeOfDocumentsList=value;
			}
		}

		/// <summary>
		/// Free text kept beside the main-category index and id; nothing here keeps it in step with
		/// them.
		/// </summary>
		[MessageBodyMember]
		public System.String MainCategoryDescription
		{
			get
			{
				return _mainCategoryDescription;
			}
			set
			{
				_mainCategoryDescription=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int32> MainCategoryFieldIdx
		{
			get
			{
				return _mainCategoryFieldIdx;
			}
			set
			{
				_mainCategoryFieldIdx=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int64> MainCategoryFieldId
		{
			get
			{
				return _mainCategoryFieldId;
			}
			set
			{
				_mainCategoryFieldId=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int32> MainCategoryFieldGroupIdx
		{
			get
			{
				return _mainCategoryFieldGroupIdx;
			}
			set
			{
				_mainCategoryFieldGroupIdx=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int64> MainCategoryFieldGroupId
		{
			get
			{
				return _mainCategoryFieldGroupId;
			}
			set
			{
				_mainCategoryFieldGroupId=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoryRefDataDataContract> FoundCategories
		{
			get
			{
				return _foundCategories;
			}
			set
			{
				_foundCategories=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<WantToDODataContract> WantToDoType
		{
			get
			{
				return _wantToDoType;
			}
			set
			{
				_wantToDoType=value;
			}
		}

		[MessageBodyMember]
		public System.String VCModelKey
		{
			get
			{
				return _vCModelKey;
			}
			set
			{
				_vCModelKey=value;
			}
		}

		/// <summary>
		/// CurrentCompany, CurrentProfile and ResponsibleUser are single objects rather than lists,
		/// and each setter accepts null.
		/// </summary>
		[MessageBodyMember]
		public CompanyDataContract CurrentCompany
		{
			get
			{
				return _currentCompany;
			}
			set
			{
				_currentCompany=value;
			}
		}

		[MessageBodyMember]
		public CompanyProfileDataContract CurrentProfile
		{
			get
			{
				return _currentProfile;
			}
			set
			{
				_currentProfile=value;
			}
		}

		[MessageBodyMember]
		public UserDataContract ResponsibleUser
		{
			get
			{
				return _responsibleUser;
			}
			set
			{
				_responsibleUser=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTypeDropDownDataContract> CompanyTypeList
		{
			get
			{
				return _companyTypeList;
			}
			set
			{
				_companyTypeList=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySizeTypeDataContract> CompanySizeList
		{
			get
			{
				return _companySizeList;
			}
			set
			{
				_companySizeList=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MarketDropDownDataContract> MarketList
		{
			get
			{
				return _marketList;
			}
			set
			{
				_marketList=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Boolean> AddCertificateManually
		{
			get
			{
				return _addCertificateManually;
			}
			set
			{
				_addCertificateManually=value;
			}
		}

		[MessageBodyMember]
		public System.String AppletInitData
		{
			get
			{
				return _appletInitData;
			}
			set
			{
				_appletInitData=value;
			}
		}

		[MessageBodyMember]
		public System.String CertificateData
		{
			get
			{
				return _certificateData;
			}
			set
			{
				_certificateData=value;
			}
		}

		[MessageBodyMember]
		public System.String CertificateQualification
		{
			get
			{
				return _certificateQualification;
			}
			set
			{
				_certificateQualification=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Boolean> AcceptTermsOfUse
		{
			get
			{
				return _acceptTermsOfUse;
			}
			set
			{
				_acceptTermsOfUse=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int64> ActiveTermsOfUseVersion
		{
			get
			{
				return _activeTermsOfUseVersion;
			}
			set
			{
				_activeTermsOfUseVersion=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int64> ActiveTermsOfUseId
		{
			get
			{
				return _activeTermsOfUseId;
			}
			set
			{
				_activeTermsOfUseId=value;
			}
		}

		[MessageBodyMember]
		public CompanyRegistryConfigDataContract CompanyRegistryConfig
		{
			get
			{
				return _companyRegistryConfig;
			}
			set
			{
				_companyRegistryConfig=value;
			}
		}

		[MessageBodyMember]
		public System.String SignatureType
		{
			get
			{
				return _signatureType;
			}
			set
			{
				_signatureType=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocumentDataContract> DocumentList
		{
			get
			{
				return _documentList;
			}
			set
			{
				_documentList=value;
			}
		}

		/// <summary>
		/// The selected location name is stored apart from FoundLocations; nothing here checks that
		/// it matches one of the found entries.
		/// </summary>
		[MessageBodyMember]
		public System.String SelectedLocationName
		{
			get
			{
				return _selectedLocationName;
			}
			set
			{
				_selectedLocationName=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<LocationRefDataDataContract> FoundLocations
		{
			get
			{
				return _foundLocations;
			}
			set
			{
				_foundLocations=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CategoryTypeRefDataDataContract> CategorizationSystems
		{
			get
			{
				return _categorizationSystems;
			}
			set
			{
				_categorizationSystems=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CultureRefDataDataContract> CultureList
		{
			get
			{
				return _cultureList;
			}
			set
			{
				_cultureList=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CurrencyRefDataDataContract> CurrencyList
		{
			get
			{
				return _currencyList;
			}
			set
			{
				_currencyList=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<TimeZoneRefDataDataContract> TimeZoneList
		{
			get
			{
				return _timeZoneList;
			}
			set
			{
				_timeZoneList=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyBranchItemDataContract> CompanyBranches
		{
			get
			{
				return _companyBranches;
			}
			set
			{
				_companyBranches=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanySectorItemDataContract> CompanySectors
		{
			get
			{
				return _companySectors;
			}
			set
			{
				_companySectors=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CompanyTaxSystemItemDataContract> TaxSystems
		{
			get
			{
				return _taxSystems;
			}
			set
			{
				_taxSystems=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CommercialAgreementItemDataContract> CommercialAgreements
		{
			get
			{
				return _commercialAgreements;
			}
			set
			{
				_commercialAgreements=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ScopeOfInfluenceItemDataContract> ScopeOfInfluences
		{
			get
			{
				return _scopeOfInfluences;
			}
			set
			{
				_scopeOfInfluences=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<BankAccountTypeDataContract> BankAccountTypes
		{
			get
			{
				return _bankAccountTypes;
			}
			set
			{
				_bankAccountTypes=value;
			}
		}

		/// <summary>
		/// The parent company's name and code are separate strings; neither is derived from
		/// FoundParentCompanies here.
		/// </summary>
		[MessageBodyMember]
		public System.String ParentCompanyName
		{
			get
			{
				return _parentCompanyName;
			}
			set
			{
				_parentCompanyName=value;
			}
		}

		[MessageBodyMember]
		public System.String ParentCompanyCode
		{
			get
			{
				return _parentCompanyCode;
			}
			set
			{
				_parentCompanyCode=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ParentCompanyRefSearchQueryQueryResultSetDataContract> FoundParentCompanies
		{
			get
			{
				return _foundParentCompanies;
			}
			set
			{
				_foundParentCompanies=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int32> ParentCompanyFieldIdx
		{
			get
			{
				return _parentCompanyFieldIdx;
			}
			set
			{
				_parentCompanyFieldIdx=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int64> ParentCompanyFieldId
		{
			get
			{
				return _parentCompanyFieldId;
			}
			set
			{
				_parentCompanyFieldId=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int32> ParentCompanyFieldGroupIdx
		{
			get
			{
				return _parentCompanyFieldGroupIdx;
			}
			set
			{
				_parentCompanyFieldGroupIdx=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int64> ParentCompanyFieldGroupId
		{
			get
			{
				return _parentCompanyFieldGroupId;
			}
			set
			{
				_parentCompanyFieldGroupId=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<System.Int64> SelectedAdditionalContacts
		{
			get
			{
				return _selectedAdditionalContacts;
			}
			set
			{
				_selectedAdditionalContacts=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MainSubjectOfActivityValuesDataContract> SupportSelectedMainSubjectOfActivity
		{
			get
			{
				return _supportSelectedMainSubjectOfActivity;
			}
			set
			{
				_supportSelectedMainSubjectOfActivity=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MainSubjectOfActivityDataContract> SupportMainSubjectOfActivity
		{
			get
			{
				return _supportMainSubjectOfActivity;
			}
			set
			{
				_supportMainSubjectOfActivity=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<MainSubjectOfActivityValuesDataContract> MainSubjectOfActivityValues
		{
			get
			{
				return _mainSubjectOfActivityValues;
			}
			set
			{
				_mainSubjectOfActivityValues=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<KeyValuePairDataContract> InvitationCodeOptions
		{
			get
			{
				return _invitationCodeOptions;
			}
			set
			{
				_invitationCodeOptions=value;
			}
		}

		/// <summary>
		/// The selected code is kept apart from InvitationCodeOptions, and nothing here checks that
		/// it matches one of the offered key-value pairs.
		/// </summary>
		[MessageBodyMember]
		public System.String SelectedInvitationCode
		{
			get
			{
				return _selectedInvitationCode;
			}
			set
			{
				_selectedInvitationCode=value;
			}
		}

		[MessageBodyMember]
		public FinancialDataContract CurrentFinancial
		{
			get
			{
				return _currentFinancial;
			}
			set
			{
				_currentFinancial=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int64> FieldGroupId
		{
			get
			{
				return _fieldGroupId;
			}
			set
			{
				_fieldGroupId=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int64> FieldId
		{
			get
			{
				return _fieldId;
			}
			set
			{
				_fieldId=value;
			}
		}

		/// <summary>
		/// Spelled IdX with a capital X, unlike the Idx properties above; since element names come
		/// from property names, the two spellings are different elements in the message.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<Int32> FieldGroupIdX
		{
			get
			{
				return _fieldGroupIdX;
			}
			set
			{
				_fieldGroupIdX=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Int32> FieldIdX
		{
			get
			{
				return _fieldIdX;
			}
			set
			{
				_fieldIdX=value;
			}
		}

		/// <summary>
		/// These two flags are exposed exactly as stored; a consumer that needs a firm yes or no
		/// must decide what null means.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<Boolean> CompanyRegisteredInSIIF
		{
			get
			{
				return _companyRegisteredInSIIF;
			}
			set
			{
				_companyRegisteredInSIIF=value;
			}
		}

		[MessageBodyMember]
		public System.Nullable<Boolean> CompanyRegisteredInSGR
		{
			get
			{
				return _companyRegisteredInSGR;
			}
			set
			{
				_companyRegisteredInSGR=value;
			}
		}

		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SpecialConditionsTypeDataContract> SpecialConditionsList
		{
			get
			{
				return _specialConditionsList;
			}
			set
			{
				_specialConditionsList=value;
			}
		}

		/// <summary>
		/// In a message contract only members marked MessageBodyMember or MessageHeader are sent,
		/// so any property added after this one needs the attribute too.
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.SOA.CustomListDataContract<NARPTypeDataContract> NARPList
		{
			get
			{
				return _nARPList;
			}
			set
			{
				_nARPList=value;
			}

		}
		#endregion

		/// <summary>
		/// IExtensibleDataObject member with no MessageBodyMember attribute, so it is not sent as a
		/// body element of its own; a data contract serializer keeps unrecognized elements here so
		/// they can be written back out.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get
			{
				return extensionDataField;
			}
			set
			{
				extensionDataField=value;
			}
		}


	}
}
