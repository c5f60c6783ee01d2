using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Generated class that implements the base functionality of the <see cref="AccountCompanyLeadSearchRequestMessage"/> messages contract.
	/// Every class that desires to extend <c>AccountCompanyLeadSearchRequestMessage</c> must inherit from this class.
	/// </summary>
    [MessageContract]
	public class AccountCompanyLeadSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		// members
		private AccountCompanyLeadSearchQueryParametersDataContract _queryParameters;
		/// <summary>
		/// QueryParameters is the only body member besides the inherited request data. A null value
		/// sends an empty body element rather than failing here.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Member <c>QueryParameters</c> <see cref="AccountCompanyLeadSearchQueryParametersDataContract"/>
		/// </summary>
		[MessageBodyMember]
		public AccountCompanyLeadSearchQueryParametersDataContract  QueryParameters {
			get { return _queryParameters; }
			set { _queryParameters = value; }
		}
		/// <summary>
		/// Function <c>ExtensionData</c> <see cref="eXtensionDataObject"/> 
		/// </summary>
		public ExtensionDataObject ExtensionData {
			// This holds members from newer senders so that re-sent messages keep them.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#region Constructor

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanyLeadSearch"/>.
        /// </summary>
		protected AccountCompanyLeadSearchRequestMessageGenerated(): base() {}

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanyLeadSearch"/>.
        /// </summary>
		public AccountCompanyLeadSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanyLeadSearch"/>.
        /// </summary>
		public AccountCompanyLeadSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanyLeadSearchRequestMessage"/> messages contract.
	/// Any extensions to <c>AccountCompanyLeadSearchRequestMessage</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [MessageContract]
	public class AccountCompanyLeadSearchRequestMessage : Generated.AccountCompanyLeadSearchRequestMessageGenerated {

		#region Constructor

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanyLeadSearchRequestMessage"/>.
        /// </summary>
		protected AccountCompanyLeadSearchRequestMessage(): base() {}

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanyLeadSearchRequestMessage"/>.
        /// </summary>
		public AccountCompanyLeadSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanyLeadSearchRequestMessage"/>.
        /// </summary>
		public AccountCompanyLeadSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}

		#endregion
	}
}
