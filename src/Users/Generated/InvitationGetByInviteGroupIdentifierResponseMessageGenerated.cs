/*
 * Defines the WCF reply that returns a list of
 * InvitationGetByInviteGroupIdentifierQueryResultSetDataContract rows, each an id with a user
 * code. The list is its only body member, on top of ResponseMessageDataContract.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Content;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
namespace AlneDex.Services.Marketplace.Contracts.Users.Generated
{
	#region InvitationGetByInviteGroupIdentifierResponseMessageGenerated
	/// <summary>
	/// Data contract for the IUsersService.InvitationGetByInviteGroupIdentifierResponseMessageGenerated ResponseMessage
	/// </summary>
	[MessageContract]
	public partial class  InvitationGetByInviteGroupIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null when no list is assigned. A reader of QueryResult sees an empty list and a null one
		/// as different values.
		/// </summary>
		private CustomListDataContract<InvitationGetByInviteGroupIdentifierQueryResultSetDataContract> _queryResult;

		#region Members

						/// <summary>
		/// Gets or sets the QueryResult
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<InvitationGetByInviteGroupIdentifierQueryResultSetDataContract> QueryResult
		{
			get
			{
				return _queryResult;
			}
			set
			{
				_queryResult = value;
			}
		}	
		
			#endregion

		#region IExtensibleDataObject Members

		/// <summary>
		/// Excluded from runtime serialization and reached through ExtensionData, which returns
		/// null until something assigns it.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}

		#endregion
	}
	#endregion // InvitationGetByInviteGroupIdentifierResponseMessageGenerated
}
