/*
 * Response message for listing lot lines: QueryResult holds them in a CustomListDataContract of
 * the non-generated GetAwardConnectLotLineObjectDataContract subclass, and ExtensionData keeps
 * unrecognised elements so a round trip does not drop them.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetAwardConnectLotLineObjectGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<GetAwardConnectLotLineObjectDataContract> QueryResult { get; set; }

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
