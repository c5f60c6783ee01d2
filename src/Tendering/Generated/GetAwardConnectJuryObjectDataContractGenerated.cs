/*
 * Describes a jury entry as it is returned to callers, with the same four members as the create
 * form; the GetById and GetAll responses carry it through its non-generated subclass. With no
 * Order given, members are written base class first and then alphabetically: Id, Name,
 * OpeningTimestamp, Role.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel.Activation;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://schemas.example/marketplace/Tendering")]
	[Serializable()]
	//no embedded types defined
	public class GetAwardConnectJuryObjectDataContractGenerated : EntityDataContract, IExtensibleDataObject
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
