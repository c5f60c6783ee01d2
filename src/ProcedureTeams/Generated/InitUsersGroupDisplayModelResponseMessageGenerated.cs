/*
 * Response message base for initializing a users group display model. It returns the current
 * group's full data contract and a string model key as two separate body parts. Either part stays
 * null unless the service assigns it.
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
	/// Generated message base of InitUsersGroupDisplayModelResponse.
	/// </summary>
	[MessageContract]
	public class InitUsersGroupDisplayModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Holds the full UsersGroupDataContract rather than the basic-information contract used by
		/// the name lookup response.
		/// </summary>
		private UsersGroupDataContract _currentUsersGroup;
		/// <summary>
		/// An opaque string to this class; it is only stored and returned, never parsed or checked.
		/// </summary>
		private string _procedureTeamModelKey;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public UsersGroupDataContract CurrentUsersGroup
		{
			get { return _currentUsersGroup; }
			set { _currentUsersGroup = value; }
		}

		/// <summary>
		/// Body parts without an Order are written by name, so CurrentUsersGroup precedes
		/// ProcedureTeamModelKey in the message.
		/// </summary>
		[MessageBodyMember]
		public string ProcedureTeamModelKey
		{
			get { return _procedureTeamModelKey; }
			set { _procedureTeamModelKey = value; }
		}

		/// <summary>
		/// Unmarked, so it does not travel as a body part.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
