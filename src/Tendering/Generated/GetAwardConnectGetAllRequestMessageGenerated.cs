using Fenlalio.CommonLibrary.SOA;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	/// <summary>
	/// This is a record of the request message for the GetAwardConnectGetAll service.
	/// </summary>
	[MessageContract]
	public partial class GetAwardConnectGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// Null, false and true are three separate states. What the service does with null is
		/// decided outside this contract.
		/// </summary>
		private bool? _getAuditFields;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#endregion

		#region Constructor & Destructor

		/// <summary>
		/// Empty constructor, required for deserialization.
		/// </summary>
		protected GetAwardConnectGetAllRequestMessageGenerated() { }

		/// <summary>
		/// The request needs caller context. The protected constructor is there only for
		/// deserialization.
		/// </summary>
		public GetAwardConnectGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetAwardConnectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion

		#region Properties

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
