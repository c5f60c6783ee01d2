using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Generated class that implements the base functionality of the <see cref="AccountCompanyLeadSearchResponseMessage"/> messages contract.
	/// Every class that desires to extend <c>AccountCompanyLeadSearchResponseMessage</c> must inherit from this class.
	/// </summary>
    [MessageContract]
	public class AccountCompanyLeadSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		// members
		private CustomListDataContract<AccountCompanyLeadSearchQueryResultSetDataContract>  _queryResult;
		/// <summary>
		/// QueryResult carries the matching leads. A null list and an empty list are different
		/// values on the wire.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Member <c>QueryResult</c> <see cref="CustomListDataContract&lt; AccountCompanyLeadSearchQueryResultSetDataContract &gt;"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AccountCompanyLeadSearchQueryResultSetDataContract>  QueryResult {
			get { return _queryResult; }
			set { _queryResult = value; }
		}
		/// <summary>
		/// Function <c>ExtensionData</c> <see cref="eXtensionDataObject"/> 
		/// </summary>
		public ExtensionDataObject ExtensionData {
			// This keeps unknown body data for version round-tripping.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		
		#region Constructor

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanyLeadSearch"/>.
        /// </summary>
		public AccountCompanyLeadSearchResponseMessageGenerated() {
		}

		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanyLeadSearchResponseMessage"/> messages contract.
	/// Any extensions to <c>AccountCompanyLeadSearchResponseMessage</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [MessageContract]
	public class AccountCompanyLeadSearchResponseMessage : Generated.AccountCompanyLeadSearchResponseMessageGenerated {

		#region Constructor

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanyLeadSearchResponseMessage"/>.
        /// </summary>
		public AccountCompanyLeadSearchResponseMessage() {
		}

		#endregion
	}
}
