using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Generated class that implements the base functionality of the <see cref="AccountCompanyTicketSearchResponseMessage"/> messages contract.
	/// Every class that desires to extend <c>AccountCompanyTicketSearchResponseMessage</c> must inherit from this class.
	/// </summary>
    [MessageContract]
	public class AccountCompanyTicketSearchResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		// members
		private CustomListDataContract<AccountCompanyTicketSearchQueryResultSetDataContract>  _tickets;
		/// <summary>
		/// Tickets may be null or empty. Receivers should handle both.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Member <c>Tickets</c> <see cref="CustomListDataContract&lt; AccountCompanyTicketSearchQueryResultSetDataContract &gt;"/>
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<AccountCompanyTicketSearchQueryResultSetDataContract>  Tickets {
			get { return _tickets; }
			set { _tickets = value; }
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
		/// Create a serializable instance of the generated class <see cref="AccountCompanyTicketSearch"/>.
        /// </summary>
		public AccountCompanyTicketSearchResponseMessageGenerated() {
		}

		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanyTicketSearchResponseMessage"/> messages contract.
	/// Any extensions to <c>AccountCompanyTicketSearchResponseMessage</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [MessageContract]
	public class AccountCompanyTicketSearchResponseMessage : Generated.AccountCompanyTicketSearchResponseMessageGenerated {

		#region Constructor

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanyTicketSearchResponseMessage"/>.
        /// </summary>
		public AccountCompanyTicketSearchResponseMessage() {
		}

		#endregion
	}
}
