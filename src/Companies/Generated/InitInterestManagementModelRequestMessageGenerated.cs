using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.ExceptionHandling;
using AlneDex.Services.Community.Contracts.Interests;

namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
{
	/// <summary>
	/// Represents an outgoing request for the InitInterestManagementModel operation.
	/// <p>Handles the Initial action of the Interest Management Screen.</p>
	/// </summary>
	[MessageContract]
	public class InitInterestManagementModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		//
		// Init Populate properties
		//
		private InterestSearchQueryParametersDataContract _initialSearchParameters;
		/// <summary>
		/// Spelled like the bulk-action request; the two requests share the same member names so
		/// one caller can fill either one.
		/// </summary>
		private string _perpectiveName;
		/// <summary>
		/// A plain string supplied by the sender; it is not tied here to the request caller or info
		/// given to the constructor.
		/// </summary>
		private string _loggedUserCode;
		/// <summary>
		/// Screen code and init action name are read as a pair to find where control returns.
		/// </summary>
		private string _controllerScreenCode;
		private string _controllerInitActionName;
		/// <summary>
		/// Kept out of the body by NonSerialized; unknown members from a newer sender wait here for
		/// the round trip.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion



		#region Constructors
		/// <summary>
		/// Constructs a new message including initialization of mandatory fields as required.
		/// </summary>
		protected InitInterestManagementModelRequestMessageGenerated()
		{
		}


		/// <summary>
		/// Constructs a new message including initialization of mandatory fields as required.
		/// </summary>
		/// <param name="reqCaller">The caller instance providing some data to the request message instance being created.
		/// This parameter is typically provided by clients in which the service and contract will exist at the same time in the same physical Application Server,
		/// so the call to the service will be done though a dedicated dispatcher.</param>
		public InitInterestManagementModelRequestMessageGenerated(IRequestCaller reqCaller)
		: base(reqCaller)
		{
		}


		/// <summary>
		/// Constructs a new message including initialization of mandatory fields as required.
		/// </summary>
		/// <param name="reqInfo">The request message information instance being used to create the current instance.
		/// This parameter provides control over all the aspects of the execution of the service.</param>
		public InitInterestManagementModelRequestMessageGenerated(RequestMessageInfo reqInfo)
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
			// Null when the sender left it out; the receiver must treat that as no saved search.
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
			// No default is applied here; a missing perspective arrives as null.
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
			// Keep the received object as it is so unknown members are written back when the
			// message is sent again.
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
		#endregion
    } // class InitInterestManagementModelRequestMessageGenerated
} // namespace AlneDex.Services.Marketplace.Contracts.Companies.Generated
