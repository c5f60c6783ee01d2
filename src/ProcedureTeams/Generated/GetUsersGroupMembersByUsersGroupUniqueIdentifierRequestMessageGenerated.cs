/*
 * Request message base for the member lookup by group identifier, with UniqueIdentifier as its
 * only body part. Its constructors hand any caller information unchanged to
 * RequestMessageDataContract. Pick the IRequestCaller or RequestMessageInfo overload to pass
 * context; the protected parameterless one is for subclasses.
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
	/// Generated message base of GetUsersGroupMembersByUsersGroupUniqueIdentifierRequest.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupMembersByUsersGroupUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _uniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Reachable only from derived types, which use it to build an empty instance.
		/// </summary>
		protected GetUsersGroupMembersByUsersGroupUniqueIdentifierRequestMessageGenerated() : base() {}

		public GetUsersGroupMembersByUsersGroupUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public GetUsersGroupMembersByUsersGroupUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		/// <summary>
		/// Not checked for null, empty or format here; any such check happens wherever the message
		/// is handled.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Carries no MessageBodyMember attribute and so is left out of the message body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
