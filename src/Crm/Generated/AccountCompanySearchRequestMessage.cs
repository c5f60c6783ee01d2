using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Generated class that implements the base functionality of the <see cref="AccountCompanySearchRequestMessage"/> messages contract.
	/// Every class that desires to extend <c>AccountCompanySearchRequestMessage</c> must inherit from this class.
	/// </summary>
    [MessageContract]
	public class AccountCompanySearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		// members
		private string _quickSearch;
		/// <summary>
		/// Active is a plain bool, so it always travels and defaults to false when the caller does
		/// not set it.
		/// </summary>
		private bool _active;
		/// <summary>
		/// StartIdx and EndIdx are nullable, unlike StartIndex and EndIndex in the ticket search
		/// request message, so paging can be left unset here.
		/// </summary>
		private long? _startIdx;
		private long? _endIdx;
		private string _perspective;
		/// <summary>
		/// The admin-mode company code filter is a reference type and may be null. Nothing here
		/// separates null from an empty list.
		/// </summary>
		private  Fenlalio.CommonLibrary.Collections.StringListDataRecord _inAdminModeFilterCompanyCodes;
		/// <summary>
		/// The nullable flags allow three states: unset, true and false. Receivers must treat null
		/// separately from false.
		/// </summary>
		private bool? _excludeOwnCompany;
		private bool? _onlyBuyerCompanies;
		private bool? _onlySupplierCompanies;
		private bool? _selectAlsoCompanyGroups;
		/// <summary>
		/// This field is excluded from binary serialization and holds unknown members for
		/// round-tripping.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Member <c>QuickSearch</c> <see cref="string"/>
		/// </summary>
		[MessageBodyMember]
		public string  QuickSearch {
			get { return _quickSearch; }
			set { _quickSearch = value; }
		}

		/// <summary>
		/// Member <c>Active</c> <see cref="bool"/>
		/// </summary>
		[MessageBodyMember]
		public bool  Active {
			get { return _active; }
			set { _active = value; }
		}

		/// <summary>
		/// Member <c>StartIdx</c> <see cref="long"/>
		/// </summary>
		[MessageBodyMember]
		public long?  StartIdx {
			get { return _startIdx; }
			set { _startIdx = value; }
		}

		/// <summary>
		/// Member <c>EndIdx</c> <see cref="long"/>
		/// </summary>
		[MessageBodyMember]
		public long?  EndIdx {
			get { return _endIdx; }
			set { _endIdx = value; }
		}

		/// <summary>
		/// Member <c>Perspective</c> <see cref="string"/>
		/// </summary>
		[MessageBodyMember]
		public string  Perspective {
			get { return _perspective; }
			set { _perspective = value; }
		}

		/// <summary>
		/// Member <c>InAdminModeFilterCompanyCodes</c> <see cref="StringListDataRecord"/>
		/// </summary>
		[MessageBodyMember]
		public Fenlalio.CommonLibrary.Collections.StringListDataRecord  InAdminModeFilterCompanyCodes {
			get { return _inAdminModeFilterCompanyCodes; }
			set { _inAdminModeFilterCompanyCodes = value; }
		}

		/// <summary>
		/// Member <c>ExcludeOwnCompany</c> <see cref="bool"/>
		/// </summary>
		[MessageBodyMember]
		public bool?  ExcludeOwnCompany {
			get { return _excludeOwnCompany; }
			set { _excludeOwnCompany = value; }
		}

		/// <summary>
		/// Member <c>OnlyBuyerCompanies</c> <see cref="bool"/>
		/// </summary>
		[MessageBodyMember]
		public bool?  OnlyBuyerCompanies {
			get { return _onlyBuyerCompanies; }
			set { _onlyBuyerCompanies = value; }
		}

		/// <summary>
		/// Member <c>OnlySupplierCompanies</c> <see cref="bool"/>
		/// </summary>
		[MessageBodyMember]
		public bool?  OnlySupplierCompanies {
			get { return _onlySupplierCompanies; }
			set { _onlySupplierCompanies = value; }
		}

		/// <summary>
		/// Member <c>SelectAlsoCompanyGroups</c> <see cref="bool"/>
		/// </summary>
		[MessageBodyMember]
		public bool?  SelectAlsoCompanyGroups {
			get { return _selectAlsoCompanyGroups; }
			set { _selectAlsoCompanyGroups = value; }
		}
		/// <summary>
		/// Function <c>ExtensionData</c> <see cref="eXtensionDataObject"/> 
		/// </summary>
		public ExtensionDataObject ExtensionData {
			// The extension data is preserved through IExtensibleDataObject.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#region Constructor

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanySearch"/>.
        /// </summary>
		protected AccountCompanySearchRequestMessageGenerated(): base() {}

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanySearch"/>.
        /// </summary>
		public AccountCompanySearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanySearch"/>.
        /// </summary>
		public AccountCompanySearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanySearchRequestMessage"/> messages contract.
	/// Any extensions to <c>AccountCompanySearchRequestMessage</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [MessageContract]
	public class AccountCompanySearchRequestMessage : Generated.AccountCompanySearchRequestMessageGenerated {

		#region Constructor

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanySearchRequestMessage"/>.
        /// </summary>
		protected AccountCompanySearchRequestMessage(): base() {}

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanySearchRequestMessage"/>.
        /// </summary>
		public AccountCompanySearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanySearchRequestMessage"/>.
        /// </summary>
		public AccountCompanySearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}

		#endregion
	}
}
