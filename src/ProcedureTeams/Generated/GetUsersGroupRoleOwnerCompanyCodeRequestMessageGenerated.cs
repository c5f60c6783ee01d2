/*
 * Request message base for looking up a users group role's owner company code by string
 * identifier. UniqueIdentifier is its one body part. Constructors add nothing beyond handing
 * caller information to RequestMessageDataContract.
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
	/// Generated message base of GetUsersGroupRoleOwnerCompanyCodeRequest.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupRoleOwnerCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _uniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Protected, so code outside the type hierarchy must supply caller information to create a
		/// request.
		/// </summary>
		protected GetUsersGroupRoleOwnerCompanyCodeRequestMessageGenerated() : base() {}

		public GetUsersGroupRoleOwnerCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public GetUsersGroupRoleOwnerCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		/// <summary>
		/// Nothing here checks the value, so a null or empty identifier is sent unchanged.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Unmarked, and therefore not sent as part of the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
