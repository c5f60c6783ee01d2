/*
 * Carries the values for updating one external integration settings record through
 * DataContractSerializer. These cover endpoints, user name and password, module and interface
 * locations, retry values, synchronization and linked ids. Seven members are required: Name, Type,
 * EndpointURL, Synchronization, Id, ActivationState and VersionNumber, and the rest may be absent.
 * On the wire, members follow the EntityDataContract base members in alphabetical order rather
 * than the order declared here, so reordering properties is harmless but renaming one changes its
 * element name. ExtensionData keeps unknown incoming elements so they survive a read and rewrite.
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
	public partial class ExternalIntegrationSettingsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private IntegrationTypeDataContract _type;
		private string _endpointURL;
		private string _callbackEndpointURL;
		private string _companyCode;
		private string _userName;
		private byte[] _password;
		private string _operationUniqueName;
		private string _catalogName;
		private int? _catalogVersion;
		private string _integrationModulePath;
		private string _integrationModuleName;
		private string _interfaceModelsPath;
		private string _interfaceModelsName;
		private string _interfaceIntegrationResultPath;
		private string _interfaceIntegrationResultName;
		private int? _fastRetryCounter;
		private int? _fastRetryDelay;
		private int? _slowRetryCounter;
		private int? _slowRetryDelay;
		private string _integrationData;
		private SynchronizationDataContract _synchronization;
		private bool? _isRecurrent;
		private string _dependentOf;
		private string _nextStateSetting;
		private long? _authenticationSettingsId;
		private long? _synchronizationRulesId;
		private long? _schedulingRulesId;
		private long _id;
		private BaseStateDataContract _activationState;
		private int _versionNumber;

		/// <summary>
		/// [NonSerialized] keeps this out of [Serializable] formatter output only.
		/// DataContractSerializer still handles it through IExtensibleDataObject.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired only checks that the element is present. A null string is written as a nil
		/// element and still passes, so the attribute alone does not guarantee a non-null Name.
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Name
		{
			get { return _name; }
			set { _name = value; }
		}

		[DataMember(IsRequired=true)]
		public IntegrationTypeDataContract Type
		{
			get { return _type; }
			set { _type = value; }
		}

		[DataMember(IsRequired=true)]
		public string EndpointURL
		{
			get { return _endpointURL; }
			set { _endpointURL = value; }
		}

		/// <summary>
		/// From here through IntegrationData every member is optional and is a string, byte array
		/// or nullable int, so an absent element leaves null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public string CallbackEndpointURL
		{
			get { return _callbackEndpointURL; }
			set { _callbackEndpointURL = value; }
		}

		[DataMember(IsRequired=false)]
		public string CompanyCode
		{
			get { return _companyCode; }
			set { _companyCode = value; }
		}

		[DataMember(IsRequired=false)]
		public string UserName
		{
			get { return _userName; }
			set { _userName = value; }
		}

		/// <summary>
		/// The getter returns the same array the field holds, so changes a caller makes to the
		/// returned bytes show up in this object. DataContractSerializer writes it as base64.
		/// </summary>
		[DataMember(IsRequired=false)]
		public byte[] Password
		{
			get { return _password; }
			set { _password = value; }
		}

		[DataMember(IsRequired=false)]
		public string OperationUniqueName
		{
			get { return _operationUniqueName; }
			set { _operationUniqueName = value; }
		}

		[DataMember(IsRequired=false)]
		public string CatalogName
		{
			get { return _catalogName; }
			set { _catalogName = value; }
		}

		[DataMember(IsRequired=false)]
		public int? CatalogVersion
		{
			get { return _catalogVersion; }
			set { _catalogVersion = value; }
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

		[DataMember(IsRequired=false)]
		public string InterfaceModelsPath
		{
			get { return _interfaceModelsPath; }
			set { _interfaceModelsPath = value; }
		}

		[DataMember(IsRequired=false)]
		public string InterfaceModelsName
		{
			get { return _interfaceModelsName; }
			set { _interfaceModelsName = value; }
		}

		[DataMember(IsRequired=false)]
		public string InterfaceIntegrationResultPath
		{
			get { return _interfaceIntegrationResultPath; }
			set { _interfaceIntegrationResultPath = value; }
		}

		[DataMember(IsRequired=false)]
		public string InterfaceIntegrationResultName
		{
			get { return _interfaceIntegrationResultName; }
			set { _interfaceIntegrationResultName = value; }
		}

		/// <summary>
		/// The four retry values are nullable, so an omitted element (null) differs from 0. This
		/// contract does not fix their units.
		/// </summary>
		[DataMember(IsRequired=false)]
		public int? FastRetryCounter
		{
			get { return _fastRetryCounter; }
			set { _fastRetryCounter = value; }
		}

		[DataMember(IsRequired=false)]
		public int? FastRetryDelay
		{
			get { return _fastRetryDelay; }
			set { _fastRetryDelay = value; }
		}

		[DataMember(IsRequired=false)]
		public int? SlowRetryCounter
		{
			get { return _slowRetryCounter; }
			set { _slowRetryCounter = value; }
		}

		[DataMember(IsRequired=false)]
		public int? SlowRetryDelay
		{
			get { return _slowRetryDelay; }
			set { _slowRetryDelay = value; }
		}

		[DataMember(IsRequired=false)]
		public string IntegrationData
		{
			get { return _integrationData; }
			set { _integrationData = value; }
		}

		[DataMember(IsRequired=true)]
		public SynchronizationDataContract Synchronization
		{
			get { return _synchronization; }
			set { _synchronization = value; }
		}

		/// <summary>
		/// Nullable, so an omitted value and false stay distinct.
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? IsRecurrent
		{
			get { return _isRecurrent; }
			set { _isRecurrent = value; }
		}

		[DataMember(IsRequired=false)]
		public string DependentOf
		{
			get { return _dependentOf; }
			set { _dependentOf = value; }
		}

		[DataMember(IsRequired=false)]
		public string NextStateSetting
		{
			get { return _nextStateSetting; }
			set { _nextStateSetting = value; }
		}

		/// <summary>
		/// These three ids are nullable, so null stays distinct from 0 when the element is omitted.
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? AuthenticationSettingsId
		{
			get { return _authenticationSettingsId; }
			set { _authenticationSettingsId = value; }
		}

		[DataMember(IsRequired=false)]
		public long? SynchronizationRulesId
		{
			get { return _synchronizationRulesId; }
			set { _synchronizationRulesId = value; }
		}

		[DataMember(IsRequired=false)]
		public long? SchedulingRulesId
		{
			get { return _schedulingRulesId; }
			set { _schedulingRulesId = value; }
		}

		/// <summary>
		/// Required and not nullable: a value-type Id is always written, and it is 0 when never
		/// set.
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// A required BaseStateDataContract reference. As with Name, the attribute enforces
		/// presence, but a null is still accepted as nil.
		/// </summary>
		[DataMember(IsRequired=true)]
		public BaseStateDataContract ActivationState
		{
			get { return _activationState; }
			set { _activationState = value; }
		}

		/// <summary>
		/// An int, so like Id it is always written, with 0 as the unset value.
		/// </summary>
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
