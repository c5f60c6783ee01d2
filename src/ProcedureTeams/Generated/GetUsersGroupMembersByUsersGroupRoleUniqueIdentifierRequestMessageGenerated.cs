/*
 * Request message base for the member lookup by role identifier. Its single body part is the
 * UniqueIdentifier string. Each constructor only forwards its argument, if any, to the
 * RequestMessageDataContract base, so callers choose between passing an IRequestCaller, a
 * RequestMessageInfo, or nothing.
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
	/// Generated message base of GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequest.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _uniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Protected, so an instance without caller information can be made only by a subclass.
		/// </summary>
		protected GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessageGenerated() : base() {}

		public GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public GetUsersGroupMembersByUsersGroupRoleUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		/// <summary>
		/// Sent as a body part and not validated here; an unset value travels as null.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Has no MessageBodyMember attribute, so it is not one of the message's body parts.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
