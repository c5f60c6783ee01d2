/*
 * Defines the message contract for a ticket delete request. The body carries a list of ticket ids
 * and four strings about a user. The base RequestMessageDataContract is set up through one of the
 * constructors from a request caller or from request info. Each body member is a plain get/set
 * over its backing field with no checks, so a null list or null strings reach the receiving
 * service unchanged.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.CoreUtils.BusinessEntity;
using Fenlalio.CommonLibrary.CoreUtils.QueryManager;
using Fenlalio.CommonLibrary.CoreUtils.DatabaseManager;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.ErrorHandling;
using Fenlalio.CommonLibrary.ServiceURLManager;

namespace AlneDex.Services.Marketplace.Contracts.Crm.Generated
{
	/// <summary>
	/// Message that will cause the services of this assembly
	/// to know that they should proceed to delete the given Ticket (and pass related)
	/// </summary>
	[MessageContract]
	public class TicketDeleteRequestMessageGenerated: RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		private CustomListDataContract<long> _ticketIdsToDelete;
		private string _userIdToDelete;
		private string _userCodeToDelete;
		private string _userDisplayNameToDelete;
		private string _userCompanyNameToDelete;
		
		/// <summary>
		/// Backing store for the ExtensionData property that IExtensibleDataObject requires.
		/// NonSerialized keeps it out of runtime serialization.
		/// </summary>
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// MessageBodyMember places this list in the message body, next to the four user strings
		/// below.
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<long> TicketIdsToDelete
		{
			get { return this._ticketIdsToDelete; }
			set { this._ticketIdsToDelete = value; }
		}
		
		[MessageBodyMember()]
		public string UserIdToDelete
		{
			get { return this._userIdToDelete; }
			set { this._userIdToDelete = value; }
		}
		
		[MessageBodyMember()]
		public string UserCodeToDelete
		{
			get { return this._userCodeToDelete; }
			set { this._userCodeToDelete = value; }
		}
		
		[MessageBodyMember()]
		public string UserDisplayNameToDelete
		{
			get { return this._userDisplayNameToDelete; }
			set { this._userDisplayNameToDelete = value; }
		}
		
		[MessageBodyMember()]
		public string UserCompanyNameToDelete
		{
			get { return this._userCompanyNameToDelete; }
			set { this._userCompanyNameToDelete = value; }
		}
		
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}
		
		/// <summary>
		/// This constructor is protected, so code outside the class hierarchy must use one of the
		/// two public constructors. Those hand the caller or the request info to the base.
		/// </summary>
		protected TicketDeleteRequestMessageGenerated(): base()
		{
		}
		
		public TicketDeleteRequestMessageGenerated(IRequestCaller reqCaller): base(reqCaller)
		{
		}
		
		public TicketDeleteRequestMessageGenerated(RequestMessageInfo reqInfo): base(reqInfo)
		{
		}
	}
}
