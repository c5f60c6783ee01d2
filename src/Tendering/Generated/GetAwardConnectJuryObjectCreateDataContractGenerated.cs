/*
 * Holds the values a caller sends to create a jury entry: Role, Name, an optional OpeningTimestamp
 * and a required Id. DataContractSerializer reads and writes them, stores any elements it does not
 * recognise in ExtensionData, and writes those back out.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://schemas.example/marketplace/Tendering")]
	[Serializable()]
	public class GetAwardConnectJuryObjectCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		#region Properties

		[DataMember(IsRequired = false)]
		public System.String Role { get; set; }

		[DataMember(IsRequired = false)]
		public System.String Name { get; set; }

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> OpeningTimestamp { get; set; }

		/// <summary>
		/// Required, so incoming XML without an Id element fails to deserialize; 0 is still written
		/// out when the property is left unset.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int64 Id { get; set; }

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
