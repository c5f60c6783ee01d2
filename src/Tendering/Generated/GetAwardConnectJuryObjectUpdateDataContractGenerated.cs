/*
 * Holds the values sent to change an existing jury entry: the create form's members plus a
 * required VersionNumber, all read and written by DataContractSerializer. Unordered members are
 * written base first and then alphabetically, so VersionNumber comes last, after Id, Name,
 * OpeningTimestamp and Role.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://schemas.example/marketplace/Tendering")]
	[Serializable()]
	public class GetAwardConnectJuryObjectUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		#region Properties

		[DataMember(IsRequired = false)]
		public System.String Role { get; set; }

		[DataMember(IsRequired = false)]
		public System.String Name { get; set; }

		[DataMember(IsRequired = false)]
		public System.Nullable<System.DateTime> OpeningTimestamp { get; set; }

		[DataMember(IsRequired = true)]
		public System.Int64 Id { get; set; }

		/// <summary>
		/// Required like Id: XML missing this element fails to deserialize, and 0 is written when
		/// it is left unset.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.Int32 VersionNumber { get; set; }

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
