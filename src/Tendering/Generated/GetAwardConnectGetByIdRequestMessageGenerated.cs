using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This is a record of the request message for the GetAwardConnectGetById service.
	/// </summary>
	[MessageContract]
	public partial class GetAwardConnectGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// The id is required in the body and is non-nullable, so a request that never sets it is
		/// sent with 0.
		/// </summary>
		private long _id;
		/// <summary>
		/// This is the optional audit-fields switch. It behaves the same way as in the get-all
		/// request.
		/// </summary>
		private bool? _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// Empty constructor, required for deserialization.
		/// </summary>
		protected GetAwardConnectGetByIdRequestMessageGenerated() { }

		/// <summary>
		/// These build the request with caller context. Deserialization uses the protected
		/// constructor instead.
		/// </summary>
		public GetAwardConnectGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetAwardConnectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

		#region Properties

		/// <summary>
		/// The input parameter Id
		/// </summary>
		[MessageBodyMember]
		public long Id
		{
			get { return _id;  }
			set { _id = value; }
		}

		/// <summary>
		/// The input parameter GetAuditFields
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get { return _getAuditFields;  }
			set { _getAuditFields = value; }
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
