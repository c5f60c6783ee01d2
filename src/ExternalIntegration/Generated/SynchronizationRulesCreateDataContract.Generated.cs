using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
{
	//---------------------------------------------------
	// VERSIONING STRATEGY: Backward Compatibility Only
	//---------------------------------------------------

	// Backward Compatibility Only
	// Clients that use the previous version of this contract must still work with any version of this
	// contract that follows this (unless this class is marked as deprecated).

	// Allowed in new version:
	//     New entries may be added to an existing contract at the end only (with default values that indicate that there is no effect on previous behaviour).


	[Serializable, DataContract(Namespace = "http://www.alnedex.pt/marketplace/ExternalIntegration")]
	public partial class SynchronizationRulesCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		// The same fields as the entity contract, with the same names and data types
		private bool _SingletonExcludeCatalogName;
		/// <summary>
		/// All three flags are required, non-nullable bools. An omitted flag fails deserialization
		/// rather than defaulting to false, and a flag that is never set in code is sent as false.
		/// </summary>
		[DataMember(IsRequired = true)]
		public bool SingletonExcludeCatalogName
		{
			get
			{
				return this._SingletonExcludeCatalogName;
			}
			set
			{
				this._SingletonExcludeCatalogName = value;
			}
		}
		private bool _SingletonExcludeCatalogVersion;
		[DataMember(IsRequired = true)]
		public bool SingletonExcludeCatalogVersion
		{
			get
			{
				return this._SingletonExcludeCatalogVersion;
			}
			set
			{
				this._SingletonExcludeCatalogVersion = value;
			}
		}
		private bool _SingletonExcludeOperationUniqueName;
		[DataMember(IsRequired = true)]
		public bool SingletonExcludeOperationUniqueName
		{
			get
			{
				return this._SingletonExcludeOperationUniqueName;
			}
			set
			{
				this._SingletonExcludeOperationUniqueName = value;
			}
		}
		private long _Id;
		/// <summary>
		/// Required value type. It is sent as 0 on create when not assigned.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return this._Id;
			}
			set
			{
				this._Id = value;
			}
		}

		/// <summary>
		/// Members from newer versions are preserved here for round trips. The field is excluded
		/// from binary serialization.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
	} // SynchronizationRulesCreateDataContractGenerated
} // AlneDex.Services.Marketplace.Contracts.ExternalIntegration.Generated
