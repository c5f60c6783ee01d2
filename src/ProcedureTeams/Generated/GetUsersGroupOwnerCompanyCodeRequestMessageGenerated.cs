/*
 * Request message base for looking up a users group's owner company code by string identifier.
 * UniqueIdentifier is the only body part. Each constructor forwards its argument straight to the
 * RequestMessageDataContract base.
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
	/// Generated message base of GetUsersGroupOwnerCompanyCodeRequest.
	/// </summary>
	[MessageContract]
	public class GetUsersGroupOwnerCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		private string _uniqueIdentifier;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Protected, so only derived types can build an instance without caller information.
		/// </summary>
		protected GetUsersGroupOwnerCompanyCodeRequestMessageGenerated() : base() {}

		public GetUsersGroupOwnerCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public GetUsersGroupOwnerCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		/// <summary>
		/// Carried as the body part and not validated in this class; an unset value is sent as
		/// null.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// Not a body part, so unknown data kept here is not sent in the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
