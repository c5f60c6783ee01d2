/*
 * Request message base for initializing a users group display model. The group can be identified
 * by a nullable numeric Id, a string UniqueIdentifier, or both, along with a controller action
 * name. The class does not require any of these three body parts, and constructors pass caller
 * information to RequestMessageDataContract.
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
	/// Generated message base of InitUsersGroupDisplayModelRequest.
	/// </summary>
	[MessageContract]
	public class InitUsersGroupDisplayModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Nullable, so leaving it unset sends null rather than zero.
		/// </summary>
		private long? _id;
		/// <summary>
		/// Sent alongside Id; nothing here decides which identifier wins when both are set or
		/// neither is.
		/// </summary>
		private string _uniqueIdentifier;
		private string _controllerInitActionName;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors
		/// <summary>
		/// Protected, so only subclasses can create a request without caller information.
		/// </summary>
		protected InitUsersGroupDisplayModelRequestMessageGenerated() : base() {}

		public InitUsersGroupDisplayModelRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }

		public InitUsersGroupDisplayModelRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		#endregion

		[MessageBodyMember]
		public long? Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		/// <summary>
		/// With no Order set, WCF writes body parts sorted by name: ControllerInitActionName, then
		/// Id, then UniqueIdentifier.
		/// </summary>
		[MessageBodyMember]
		public string ControllerInitActionName
		{
			get { return _controllerInitActionName; }
			set { _controllerInitActionName = value; }
		}

		/// <summary>
		/// Not a body part, so it is not serialized with the request.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
