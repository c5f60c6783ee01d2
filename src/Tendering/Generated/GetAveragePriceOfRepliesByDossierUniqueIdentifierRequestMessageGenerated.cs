using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This is a record of the request message for the GetAveragePriceOfRepliesByDossierUniqueIdentifier service.
	/// </summary>
	[MessageContract]
	public partial class GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// The file reference is carried in the message body. This code does not check it for null
		/// or empty; the service has to handle those cases.
		/// </summary>
		private string _dossierUniqueIdentifier;
		private string _requestUniqueIdentifier;

		/// <summary>
		/// NonSerialized only affects binary serialization of this field. WCF still round-trips
		/// unknown elements through the ExtensionData property.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// Empty constructor, required for deserialization.
		/// </summary>
		protected GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessageGenerated() { }

		/// <summary>
		/// Callers build the request from an IRequestCaller or a RequestMessageInfo. The base class
		/// stores this caller context, so a request built here never lacks it.
		/// </summary>
		public GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetAveragePriceOfRepliesByDossierUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

		#region Properties

		/// <summary>
		/// The input parameter DossierUniqueIdentifier
		/// </summary>
		[MessageBodyMember]
		public string DossierUniqueIdentifier
		{
			get { return _dossierUniqueIdentifier;  }
			set { _dossierUniqueIdentifier = value; }
		}

		/// <summary>
		/// The input parameter RequestUniqueIdentifier
		/// </summary>
		[MessageBodyMember]
		public string RequestUniqueIdentifier
		{
			get { return _requestUniqueIdentifier;  }
			set { _requestUniqueIdentifier = value; }
		}

		/// <summary>
		/// Used internally for WCF extended members
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
