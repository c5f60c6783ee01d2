/*
 * Response message for listing jury entries: its one body part, QueryResult, holds them in a
 * CustomListDataContract of the non-generated GetAwardConnectJuryObjectDataContract subclass, and
 * ExtensionData keeps unrecognised elements across a round trip.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[MessageContract]
	public class GetAwardConnectJuryObjectGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{

		#region Properties

		[MessageBodyMember]
		public CustomListDataContract<GetAwardConnectJuryObjectDataContract> QueryResult { get; set; }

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
