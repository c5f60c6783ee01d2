/*
 * Response message base for the member lookup by group identifier. The member codes come back as a
 * single list body part whose elements are the group-keyed result-set contracts.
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
	/// Generated message base of GetUsersGroupMembersByUsersGroupUniqueIdentifierResponse.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupMembersByUsersGroupUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Null unless assigned, which differs from an empty list when no members match.
		/// </summary>
		private CustomListDataContract<GetUsersGroupMembersByUsersGroupUniqueIdentifierQueryResultSetDataContract> _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CustomListDataContract<GetUsersGroupMembersByUsersGroupUniqueIdentifierQueryResultSetDataContract> QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Not a body part, so nothing in it crosses the wire with this message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
