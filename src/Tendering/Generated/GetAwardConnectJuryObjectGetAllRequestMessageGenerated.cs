/*
 * Request message for listing every jury entry: its constructors hand the caller or request info
 * to RequestMessageDataContract, and GetAuditFields is its one body part.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetAwardConnectJuryObjectGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Protected, so code outside the hierarchy must pass an IRequestCaller or a
		/// RequestMessageInfo to build one.
		/// </summary>
		protected GetAwardConnectJuryObjectGetAllRequestMessageGenerated()
		{
		}

		public GetAwardConnectJuryObjectGetAllRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetAwardConnectJuryObjectGetAllRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#region Properties

		/// <summary>
		/// Nullable, so a caller can leave the flag unset instead of choosing true or false.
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
