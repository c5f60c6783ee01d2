using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Messaging;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Generated class that implements the base functionality of the <see cref="AccountCompanyTicketSearchRequestMessage"/> messages contract.
	/// Every class that desires to extend <c>AccountCompanyTicketSearchRequestMessage</c> must inherit from this class.
	/// </summary>
    [MessageContract]
	public class AccountCompanyTicketSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		// members
		private string _companyCode;
		private string _clientCompanyCode;
		private string _textToSearch;
		/// <summary>
		/// StartIndex and EndIndex are non-nullable, so they always travel and default to zero when
		/// not set. This differs from the nullable StartIdx and EndIdx in the parameters contract.
		/// </summary>
		private long _startIndex;
		private long _endIndex;
		/// <summary>
		/// This holds unknown members for round-tripping and is excluded from binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Member <c>CompanyCode</c> <see cref="string"/>
		/// </summary>
		[MessageBodyMember]
		public string  CompanyCode {
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		/// <summary>
		/// Member <c>ClientCompanyCode</c> <see cref="string"/>
		/// </summary>
		[MessageBodyMember]
		public string  ClientCompanyCode {
			get { return _clientCompanyCode; }
			set { _clientCompanyCode = value; }
		}

		/// <summary>
		/// Member <c>TextToSearch</c> <see cref="string"/>
		/// </summary>
		[MessageBodyMember]
		public string  TextToSearch {
			get { return _textToSearch; }
			set { _textToSearch = value; }
		}

		/// <summary>
		/// Member <c>StartIndex</c> <see cref="long"/>
		/// </summary>
		[MessageBodyMember]
		public long  StartIndex {
			get { return _startIndex; }
			set { _startIndex = value; }
		}

		/// <summary>
		/// Member <c>EndIndex</c> <see cref="long"/>
		/// </summary>
		[MessageBodyMember]
		public long  EndIndex {
			get { return _endIndex; }
			set { _endIndex = value; }
		}
		/// <summary>
		/// Function <c>ExtensionData</c> <see cref="eXtensionDataObject"/> 
		/// </summary>
		public ExtensionDataObject ExtensionData {
			// The extension data is kept so re-sent messages do not drop newer members.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#region Constructor

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanyTicketSearch"/>.
        /// </summary>
		protected AccountCompanyTicketSearchRequestMessageGenerated(): base() {}

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanyTicketSearch"/>.
        /// </summary>
		public AccountCompanyTicketSearchRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller){}

		/// <summary>
		/// Create a serializable instance of the generated class <see cref="AccountCompanyTicketSearch"/>.
        /// </summary>
		public AccountCompanyTicketSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo){}

		#endregion
	}
}

namespace AlneDex.Services.Marketplace.Contracts.Crm
{

	/// <summary>
	/// Class that inherits from the generated base functionality of the <see cref="AccountCompanyTicketSearchRequestMessage"/> messages contract.
	/// Any extensions to <c>AccountCompanyTicketSearchRequestMessage</c> should be added here if they are not otherwise generatable.
	/// </summary>
    [MessageContract]
	public class AccountCompanyTicketSearchRequestMessage : Generated.AccountCompanyTicketSearchRequestMessageGenerated {

		#region Constructor

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanyTicketSearchRequestMessage"/>.
        /// </summary>
		protected AccountCompanyTicketSearchRequestMessage(): base() {}

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanyTicketSearchRequestMessage"/>.
        /// </summary>
		public AccountCompanyTicketSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller){}

		/// <summary>
		/// Create a serializable instance of the class <see cref="AccountCompanyTicketSearchRequestMessage"/>.
        /// </summary>
		public AccountCompanyTicketSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo){}

		#endregion
	}
}
