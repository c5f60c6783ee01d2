/*
 * Describes an existing validator for DataContractSerializer. It has the same six members, names
 * and required flags as ExternalIntegrationSettingsValidatorCreateDataContractGenerated, so the
 * two derived classes differ only in their contract names. A required member missing from incoming
 * XML makes deserialization throw. ExtensionData keeps unknown elements so they are written back
 * out on re-serialization.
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
	public partial class ExternalIntegrationSettingsValidatorDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private int? _version;
		private string _integrationModulePath;
		private string _integrationModuleName;
		private long _id;
		private BaseStateDataContract _activationState;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired checks presence only, so a null Name is written as nil and still accepted.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		/// <summary>
		/// Nullable, so null stays distinct from a version of 0.
		/// </summary>
		[DataMember(IsRequired=false)]
		public int? Version
		{
			get { return _version; }
			set { _version = value; }
		}

		[DataMember(IsRequired=false)]
		public string IntegrationModulePath
		{
			get { return _integrationModulePath; }
			set { _integrationModulePath = value; }
		}

		[DataMember(IsRequired=false)]
		public string IntegrationModuleName
		{
			get { return _integrationModuleName; }
			set { _integrationModuleName = value; }
		}

		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DataMember(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
