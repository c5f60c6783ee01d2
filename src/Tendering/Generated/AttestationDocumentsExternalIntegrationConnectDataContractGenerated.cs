/*
 * Holds one external integration connect entry as returned in GetAll responses, with the same
 * members as the create contract: Name, Code, ContractPhase, AttestationPhase, Documents and Id.
 * Properties are plain get/set with no checks. Unknown incoming elements are kept in
 * ExtensionData, so a read and resend keeps them.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[Serializable]
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	public class AttestationDocumentsExternalIntegrationConnectDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		#region Constructors
		public AttestationDocumentsExternalIntegrationConnectDataContractGenerated()
		{
		}
		#endregion
		#region Properties
		/// <summary>
		/// Required, so XML without a Name element fails to deserialize, but a nil Name is accepted
		/// and leaves the property null.
		/// </summary>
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
		/// <summary>
		/// Optional; a missing element leaves Documents null rather than an empty list.
		/// </summary>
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
		/// <summary>
		/// NonSerialized keeps extension data out of binary serialization; DataContractSerializer
		/// fills it through IExtensibleDataObject.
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
		#endregion
	}
}
