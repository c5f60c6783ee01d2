/*
 * Carries the reply for the InitValidateCompanyModel query. It returns the values a caller needs
 * to fill and check a company form: country codes, company name and VAT, the option and selection
 * for associating a company, lists of countries, companies, memberships and choice types, paging
 * bounds, and registration flags. Every member is a plain get/set pair over a private field with
 * no checks, so whatever the service assigns is sent as is. Each public property except
 * ExtensionData is a message body member, and InitValidateCompanyModelResponseMessage derives from
 * this class with an empty body.
 */
using System;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.Users;
using AlneDex.Services.Marketplace.Contracts.References;
using Fenlalio.ReferenceData.Services.Contracts.Core;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	/// <summary>
	/// Marked as a message contract, so each property carrying [MessageBodyMember] becomes its own
	/// element of the SOAP body.
	/// </summary>
	[MessageContract]
	public class InitValidateCompanyModelResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// CurrentUserCountryCode and CountryCode are separate strings, and nothing here requires
		/// them to match each other or to appear in CountryList.
		/// </summary>
		private string _currentUserCountryCode;
		private string _countryCode;
		private string _companyName;
		private string _companyVAT;
		/// <summary>
		/// Nullable, so an unset option travels as null and a receiver can tell it apart from an
		/// explicit 0.
		/// </summary>
		private int? _associateCompanyOption;
		private string _companySelected;
		/// <summary>
		/// Nullable like the other flags in this class, so null means no value was set, which
		/// differs from false.
		/// </summary>
		private bool? _isResponsible;
		/// <summary>
		/// The list fields start as null and nothing here creates an empty list, so readers must
		/// check for null before iterating.
		/// </summary>
		private CustomListDataContract<LocationRefDataDataContract> _countryList;
		private CustomListDataContract<CompanyDataContract> _companies;
		/// <summary>
		/// PageNumber, StartIndex and EndIndex are independent nullable ints, and nothing here
		/// keeps them consistent with one another or with the size of Companies.
		/// </summary>
		private int? _pageNumber;
		private int? _startIndex;
		private int? _endIndex;
		private CustomListDataContract<MembershipGetByUserQueryResultSetDataContract> _userMemberships;
		private CustomListDataContract<WantToDODataContract> _wantToDoType;
		/// <summary>
		/// Holds one value of the same type as the WantToDoType entries, and nothing here checks
		/// that it appears in that list.
		/// </summary>
		private WantToDODataContract? _selectedWantToDo;
		private string _companyPCI;
		private bool? _companyRegisteredInSIIF;
		private string _companySGRPCI;
		private bool? _companyRegisteredInSGR;
		/// <summary>
		/// Excluded from [Serializable] runtime serialization. It only holds members the
		/// DataContract serializer could not map, so those members can be written back on a round
		/// trip.
		/// </summary>
		[System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		[MessageBodyMember()]
		public string CurrentUserCountryCode
		{
			get
			{
				return this._currentUserCountryCode;
			}
			set
			{
				this._currentUserCountryCode = value;
			}
		}
		
		[MessageBodyMember()]
		public string CountryCode
		{
			get
			{
				return this._countryCode;
			}
			set
			{
				this._countryCode = value;
			}
		}
		
		[MessageBodyMember()]
		public string CompanyName
		{
			get
			{
				return this._companyName;
			}
			set
			{
				this._companyName = value;
			}
		}
		
		[MessageBodyMember()]
		public string CompanyVAT
		{
			get
			{
				return this._companyVAT;
			}
			set
			{
				this._companyVAT = value;
			}
		}
		
		[MessageBodyMember()]
		public int? AssociateCompanyOption
		{
			get
			{
				return this._associateCompanyOption;
			}
			set
			{
				this._associateCompanyOption = value;
			}
		}
		
		[MessageBodyMember()]
		public string CompanySelected
		{
			get
			{
				return this._companySelected;
			}
			set
			{
				this._companySelected = value;
			}
		}
		
		[MessageBodyMember()]
		public bool? IsResponsible
		{
			get
			{
				return this._isResponsible;
			}
			set
			{
				this._isResponsible = value;
			}
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<LocationRefDataDataContract> CountryList
		{
			get
			{
				return this._countryList;
			}
			set
			{
				this._countryList = value;
			}
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<CompanyDataContract> Companies
		{
			get
			{
				return this._companies;
			}
			set
			{
				this._companies = value;
			}
		}
		
		[MessageBodyMember()]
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
		
		[MessageBodyMember()]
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
		
		[MessageBodyMember()]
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
		
		[MessageBodyMember()]
		public CustomListDataContract<MembershipGetByUserQueryResultSetDataContract> UserMemberships
		{
			get
			{
				return this._userMemberships;
			}
			set
			{
				this._userMemberships = value;
			}
		}
		
		[MessageBodyMember()]
		public CustomListDataContract<WantToDODataContract> WantToDoType
		{
			get
			{
				return this._wantToDoType;
			}
			set
			{
				this._wantToDoType = value;
			}
		}
		
		[MessageBodyMember()]
		public WantToDODataContract? SelectedWantToDo
		{
			get
			{
				return this._selectedWantToDo;
			}
			set
			{
				this._selectedWantToDo = value;
			}
		}
		
		[MessageBodyMember()]
		public string CompanyPCI
		{
			get
			{
				return this._companyPCI;
			}
			set
			{
				this._companyPCI = value;
			}
		}
		
		[MessageBodyMember()]
		public bool? CompanyRegisteredInSIIF
		{
			get
			{
				return this._companyRegisteredInSIIF;
			}
			set
			{
				this._companyRegisteredInSIIF = value;
			}
		}
		
		[MessageBodyMember()]
		public string CompanySGRPCI
		{
			get
			{
				return this._companySGRPCI;
			}
			set
			{
				this._companySGRPCI = value;
			}
		}
		
		[MessageBodyMember()]
		public bool? CompanyRegisteredInSGR
		{
			get
			{
				return this._companyRegisteredInSGR;
			}
			set
			{
				this._companyRegisteredInSGR = value;
			}
		}
		
		/// <summary>
		/// Implements IExtensibleDataObject and has no [MessageBodyMember], so it is not sent as a
		/// body element of its own.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
