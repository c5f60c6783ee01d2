/*
 * Request message for listing every lot line: its constructors pass the caller or request info to
 * RequestMessageDataContract, and GetAuditFields is its one SOAP body part.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetAwardConnectLotLineObjectGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so outside the hierarchy a message needs an IRequestCaller or a
		/// RequestMessageInfo.
		/// </summary>
		protected GetAwardConnectLotLineObjectGetAllRequestMessageGenerated()
		{
		}

		public GetAwardConnectLotLineObjectGetAllRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetAwardConnectLotLineObjectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#region Properties

		/// <summary>
		/// Nullable, so the flag can be left unset rather than forced to true or false.
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<System.Boolean> GetAuditFields { get; set; }

		#endregion

		#region IExtensibleDataObject Implementation

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData

		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

		#endregion
	}
}
