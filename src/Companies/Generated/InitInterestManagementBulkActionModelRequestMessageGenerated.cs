using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ExceptionHandling;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	/// <summary>
	/// Represents an outgoing request for the InitInterestManagementBulkActionModel operation.
	/// <p>Executes the default initialization action of the Farm Bulk Action screen when data has previously been prepared on the session.</p>
	/// </summary>
	[MessageContract]
	public class InitInterestManagementBulkActionModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		//
		// Init Populate properties
		//
		private InterestSearchQueryParametersDataContract _initialSearchParameters;
		/// <summary>
		/// The misspelling is kept because the public property name becomes the message body
		/// element name; renaming the property changes the wire contract for every client.
		/// </summary>
		private string _perpectiveName;
		/// <summary>
		/// Carries the caller's user code as a plain string; this class does not check it against
		/// the caller passed to the constructor.
		/// </summary>
		private string _loggedUserCode;
		/// <summary>
		/// This screen code and the init action name below travel together; a receiver reading one
		/// without the other has only half of the target.
		/// </summary>
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		/// <summary>
		/// NonSerialized keeps the round-trip bag out of the body itself; unknown members from a
		/// newer sender are held here instead of being dropped.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion



		#region Constructors
		/// <summary>
		/// Constructs a new message including initialization of mandatory fields as required.
		/// </summary>
		protected InitInterestManagementBulkActionModelRequestMessageGenerated()
		{
		}


		/// <summary>
		/// Constructs a new message including initialization of mandatory fields as required.
		/// </summary>
		/// <param name="reqCaller">The caller instance providing some data to the request message instance being created.
		/// This parameter is typically provided by clients in which the service and contract will exist at the same time in the same physical Application Server,
		/// so the call to the service will be done though a dedicated dispatcher.</param>
		public InitInterestManagementBulkActionModelRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller)
		{
		}


		/// <summary>
		/// Constructs a new message including initialization of mandatory fields as required.
		/// </summary>
		/// <param name="reqInfo">The request message information instance being used to create the current instance.
		/// This parameter provides control over all the aspects of the execution of the service.</param>
		public InitInterestManagementBulkActionModelRequestMessageGenerated(RequestMessageInfo reqInfo)
		: base(reqInfo)
		{
		}
		#endregion

		#region Public Properties


		/// <summary>
		/// The initial search parameters used to restore the search criteria of the page
		/// </summary>
		/// <value>
		/// Initialized to a default value on newly created instances, if not set to a new value and/or if not present on the received instances when deserialized.
		/// <br />
		/// (Type InterestSearchQueryParametersDataContract)
		/// </value>
		/// <seealso cref="AlneDex.Services.Community.Contracts.Interests.InterestSearchQueryParametersDataContract"/>
		[MessageBodyMember]
		public InterestSearchQueryParametersDataContract InitialSearchParameters
		{
			// Null when the sender left the member out, so readers must handle a missing search as
			// an empty one.
			get { return _initialSearchParameters; }
			set { _initialSearchParameters = value; }
		}


		/// <summary>
		/// The name of the perspective used to present the matching results
		/// </summary>
		/// <value>
		/// Initialized to a default value on newly created instances, if not set to a new value and/or if not present on the received instances when deserialized.
		/// <br />
		/// (Type string)
		/// </value>
		[MessageBodyMember]
		public string PerpectiveName
		{
			// Null is allowed; nothing here falls back to a default perspective.
			get { return _perpectiveName; }
			set { _perpectiveName = value; }
		}


		/// <summary>
		/// The logged user identifier who is controlling the access to this screen
		/// </summary>
		/// <value>
		/// Initialized to a default value on newly created instances, if not set to a new value and/or if not present on the received instances when deserialized.
		/// <br />
		/// (Type string)
		/// </value>
		[MessageBodyMember]
		public string LoggedUserCode
		{
			get { return _loggedUserCode; }
			set { _loggedUserCode = value; }
		}


		/// <summary>
		/// The controller screen code
		/// </summary>
		/// <value>
		/// Initialized to a default value on newly created instances, if not set to a new value and/or if not present on the received instances when deserialized.
		/// <br />
		/// (Type string)
		/// </value>
		[MessageBodyMember]
		public string ControllerScreenCode
		{
			get { return _controllerScreenCode; }
			set { _controllerScreenCode = value; }
		}


		/// <summary>
		/// The controller init action name
		/// </summary>
		/// <value>
		/// Initialized to a default value on newly created instances, if not set to a new value and/or if not present on the received instances when deserialized.
		/// <br />
		/// (Type string)
		/// </value>
		[MessageBodyMember]
		public string ControllerInitActionName
		{
			get { return _controllerInitActionName; }
			set { _controllerInitActionName = value; }
		}
		#endregion
		#region IExtensibleDataObject
		/// <summary>
		/// This field is part of the default .NET framework contract versioning scheme, hence it MUST always be decorated only with the NonSerializedAttribute attribute.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			// The serializer fills this on receive and writes it back on send, so replacing it
			// with a new object loses members this version does not know.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
    } // class InitInterestManagementBulkActionModelRequestMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
