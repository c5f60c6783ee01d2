using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Generated class that implements the base functionality of the <see cref="AccountCompanySearchResponseMessage"/> messages contract.
	/// Every class that desires to extend <c>AccountCompanySearchResponseMessage</c> must inherit from this class.
	/// </summary>
    [MessageContract]
	public class AccountCompanySearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		// members
		private CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract>  _companies;
		/// <summary>
		/// The element type comes from the Community contracts assembly, so changes to that
		/// contract alter this response too.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Member <c>Companies</c> <see cref="CustomListDataContract&lt; CompanyGetCompaniesWithExclusionListQueryResultSetDataContract &gt;"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AlneDex.Services.Community.Contracts.Companies.CompanyGetCompaniesWithExclusionListQueryResultSetDataContract>  Companies {
			get { return _companies; }
			set { _companies = value; }
		}
		/// <summary>
		/// Function <c>ExtensionData</c> <see cref="eXtensionDataObject"/> 
		/// </summary>
		public ExtensionDataObject ExtensionData {
			// This keeps unknown members from newer senders.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		#region Constructor

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanySearch"/>.
        /// </summary>
		public AccountCompanySearchResponseMessageGenerated() {
		}

		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanySearchResponseMessage"/> messages contract.
	/// Any extensions to <c>AccountCompanySearchResponseMessage</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [MessageContract]
	public class AccountCompanySearchResponseMessage : Generated.AccountCompanySearchResponseMessageGenerated {

		#region Constructor

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanySearchResponseMessage"/>.
        /// </summary>
		public AccountCompanySearchResponseMessage() {
		}

		#endregion
	}
}
