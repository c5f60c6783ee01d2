/*
 * Holds the fields for creating an external integration connect entry: a required Name, an
 * optional Code, two required phase flags, an optional Documents list and a required Id. Members
 * are plain get/set properties with no validation. On the wire they are ordered by ordinal name,
 * after any EntityDataContract members.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentsExternalIntegrationConnectCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constructors
		public AttestationDocumentsExternalIntegrationConnectCreateDataContractGenerated()
		{
		}
		#endregion
		#region Properties
		private string _name;
		[DataMember(IsRequired = true)]
		public string Name
		{
			get
			{
				return _name;
			}
			set
			{
				_name = value;
			}
		}
		private string _code;
		[DataMember(IsRequired = false)]
		public string Code
		{
			get
			{
				return _code;
			}
			set
			{
				_code = value;
			}
		}
		/// <summary>
		/// A plain bool, so an unset flag is sent as false; unlike the nullable flags elsewhere, it
		/// cannot carry "no value".
		/// </summary>
		private bool _contractPhase;
		[DataMember(IsRequired = true)]
		public bool ContractPhase
		{
			get
			{
				return _contractPhase;
			}
			set
			{
				_contractPhase = value;
			}
		}
		private bool _attestationPhase;
		[DataMember(IsRequired = true)]
		public bool AttestationPhase
		{
			get
			{
				return _attestationPhase;
			}
			set
			{
				_attestationPhase = value;
			}
		}
		private DocumentSimpleExternalIntegrationConnectCUDListDataContract _documents;
		[DataMember(IsRequired = false)]
		public DocumentSimpleExternalIntegrationConnectCUDListDataContract Documents
		{
			get
			{
				return _documents;
			}
			set
			{
				_documents = value;
			}
		}
		/// <summary>
		/// Required and defaults to 0, so a create that never assigns Id still serializes with Id
		/// 0.
		/// </summary>
		private long _id;
		[DataMember(IsRequired = true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}
		#endregion
		#region IExtensibleDataObject Members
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
		#endregion
	}
}
