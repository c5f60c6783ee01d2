/*
 * Request message base for reading a users group's basic information by its string identifier.
 * There are two body parts, the identifier and an optional audit-fields flag. Constructors pass
 * caller information through to RequestMessageDataContract untouched.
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
	/// Generated message base of GetUsersGroupNameByUniqueIdentifierRequest.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupNameByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _uniqueIdentifier;
		/// <summary>
		/// Nullable, so three states reach the service: true, false, or null when the caller never
		/// set it.
		/// </summary>
		private bool? _getAuditFields;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Protected, so only subclasses can create a request with no caller information.
		/// </summary>
		protected GetUsersGroupNameByUniqueIdentifierRequestMessageGenerated() : base() {}

		public GetUsersGroupNameByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public GetUsersGroupNameByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// No Order is given, so WCF writes body parts sorted by name: GetAuditFields comes before
		/// UniqueIdentifier.
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get { return _getAuditFields; }
			set { _getAuditFields = value; }
		}

		/// <summary>
		/// Unmarked, so it is not serialized as a body part.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
