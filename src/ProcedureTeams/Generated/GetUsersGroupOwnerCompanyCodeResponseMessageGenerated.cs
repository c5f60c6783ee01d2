/*
 * Response message base for the users-group owner company code lookup. It carries one result-set
 * contract, not a list, as its single body part.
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
	/// Generated message base of GetUsersGroupOwnerCompanyCodeResponse.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupOwnerCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// One object, so at most one owner company code is returned; it stays null until assigned.
		/// </summary>
		private GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public GetUsersGroupOwnerCompanyCodeQueryResultSetDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Not part of the message body because it has no MessageBodyMember attribute.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
