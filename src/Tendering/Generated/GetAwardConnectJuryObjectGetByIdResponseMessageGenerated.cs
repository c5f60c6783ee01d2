/*
 * Response message for a single jury entry: QueryResult holds it as the non-generated
 * GetAwardConnectJuryObjectDataContract subclass, and ExtensionData keeps unrecognised elements so
 * they are written back when the message is serialized again.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetAwardConnectJuryObjectGetByIdResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		#region Properties

		[MessageBodyMember]
		public GetAwardConnectJuryObjectDataContract QueryResult { get; set; }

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
