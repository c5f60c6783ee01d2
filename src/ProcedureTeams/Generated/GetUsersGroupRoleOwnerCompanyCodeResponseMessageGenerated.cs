/*
 * Response message base for the role owner company code lookup. It returns a single role-level
 * result-set contract as its only body part.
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
	/// Generated message base of GetUsersGroupRoleOwnerCompanyCodeResponse.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupRoleOwnerCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A single object, not a collection; null until the service sets it.
		/// </summary>
		private GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public GetUsersGroupRoleOwnerCompanyCodeQueryResultSetDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Outside the message body, since it carries no body-member attribute.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
