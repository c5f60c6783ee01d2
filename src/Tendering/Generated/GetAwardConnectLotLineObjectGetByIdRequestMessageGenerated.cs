/*
 * Request message for fetching one lot line by Id: its constructors hand the caller or request
 * info to RequestMessageDataContract. With no Order set, the two body parts are written
 * alphabetically: GetAuditFields, then Id.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetAwardConnectLotLineObjectGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected GetAwardConnectLotLineObjectGetByIdRequestMessageGenerated()
		{
		}

		public GetAwardConnectLotLineObjectGetByIdRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller)
		{
		}

		public GetAwardConnectLotLineObjectGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo)
		{
		}

		#region Properties

		/// <summary>
		/// Not nullable, so leaving it unset sends 0.
		/// </summary>
		[MessageBodyMember]
		public System.Int64 Id { get; set; }

		/// <summary>
		/// Null leaves the choice unset instead of true or false.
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
