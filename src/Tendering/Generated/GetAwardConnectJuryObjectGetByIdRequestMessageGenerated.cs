/*
 * Request message for fetching one jury entry by Id: its constructors pass the caller or request
 * info to RequestMessageDataContract, and Id and GetAuditFields become the SOAP body parts. With
 * no Order set, these are written alphabetically, GetAuditFields before Id.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetAwardConnectJuryObjectGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected GetAwardConnectJuryObjectGetByIdRequestMessageGenerated()
		{
		}

		public GetAwardConnectJuryObjectGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetAwardConnectJuryObjectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#region Properties

		/// <summary>
		/// A plain Int64, so an unset Id goes out as 0 rather than being left out.
		/// </summary>
		[MessageBodyMember]
		public System.Int64 Id { get; set; }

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
