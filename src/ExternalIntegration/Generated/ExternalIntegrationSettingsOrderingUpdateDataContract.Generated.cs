/*
 * Carries an update for one ordering entry, which ties a validator id to an integer Order, for
 * DataContractSerializer. A member marked IsRequired must appear in incoming XML, or
 * deserialization throws. No member sets an Order, so the serializer writes them alphabetically
 * after the EntityDataContract base members. Moving a field here changes nothing on the wire, but
 * renaming a property renames its element.
 */
namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	using System;
	using System.Runtime.Serialization;

	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Common;


	/// <summary>
	/// This is a generated message class. Do not modify to preserve your changes.
	/// Please, insert all your changes in the inherited concrete classes.
	/// </summary>
	[Serializable]
	[DataContract(Namespace="http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class ExternalIntegrationSettingsOrderingUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _externalIntegrationSettingsValidatorId;
		private int _order;
		private long _id;
		private long? _externalIntegrationSettingsSettingsOrderingId;
		private int _versionNumber;

		/// <summary>
		/// Left out of [Serializable] formatter output. DataContractSerializer fills it through
		/// IExtensibleDataObject with the elements this contract does not know.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public long ExternalIntegrationSettingsValidatorId
		{
			get { return _externalIntegrationSettingsValidatorId; }
			set { _externalIntegrationSettingsValidatorId = value; }
		}

		[DataMember(IsRequired=true)]
		public int Order
		{
			get { return _order; }
			set { _order = value; }
		}

		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// The only optional member here: a missing element leaves null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? ExternalIntegrationSettingsSettingsOrderingId
		{
			get { return _externalIntegrationSettingsSettingsOrderingId; }
			set { _externalIntegrationSettingsSettingsOrderingId = value; }
		}

		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get { return _versionNumber; }
			set { _versionNumber = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
