/*
 * Response message base for the users-group basic-information lookup. It returns one
 * UsersGroupBasicInformationDataContract as its only body part, not a list.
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
	/// Generated message base of GetUsersGroupNameByUniqueIdentifierResponse.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupNameByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// A single object rather than a collection; it stays null until the service assigns it.
		/// </summary>
		private UsersGroupBasicInformationDataContract _queryResult;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public UsersGroupBasicInformationDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		/// <summary>
		/// Not sent with the response, since it has no body-member attribute.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
