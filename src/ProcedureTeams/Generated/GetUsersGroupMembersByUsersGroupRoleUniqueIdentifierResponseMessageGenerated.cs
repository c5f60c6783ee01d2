/*
 * Response message base for the member lookup by role identifier. It returns the matching rows as
 * one body part: a CustomListDataContract holding one result-set contract per member code. The
 * extension-data property sits outside the message body.
 */
namespace AlneDex.Services.Marketplace.Contracts.ProcedureTeams.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	#region Using Directives
	using Fenlalio.CommonLibrary.SOA;
	#endregion

	/// <summary>
	/// Generated message base of GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierResponse.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Stays null until the service assigns it, so a reader must tell a null list apart from an
		/// empty one.
		/// </summary>
		private CustomListDataContract<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Not marked as a body part, so it is not sent with the response.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
