/*
 * Carries a reduced evaluation criterion with only three members: UniqueIdentifier, Descriptor and
 * DefaultLanguage. All three are required, so deserialization fails if any element is missing,
 * though each may still be nil. ExtensionData holds anything else that is sent.
 */
using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.TenderingSupport.Generated
{
	/// <summary>
	/// Represents a common set of properties between the numerous "EvaluationCriteria.." business objects
	/// </summary>
	[DataContract(Namespace = "http://tendering.example/marketplace/TenderingSupport")]
	[Serializable]
	public class EvaluationCriteriaSimpleViewDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private String _uniqueIdentifier;
		private MultiLanguageDataContractValueCollection<String> _descriptor;
		private String _defaultLanguage;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// With no Order set, the serializer writes these members as DefaultLanguage, Descriptor,
		/// UniqueIdentifier, whatever the order of the fields.
		/// </summary>
		[DataMember(IsRequired = true)]
		public String UniqueIdentifier
		{
			get { return _uniqueIdentifier; }
			set { _uniqueIdentifier = value; }
		}

		[DataMember(IsRequired = true)]
		public MultiLanguageDataContractValueCollection<String> Descriptor
		{
			get { return _descriptor; }
			set { _descriptor = value; }
		}

		[DataMember(IsRequired = true)]
		public String DefaultLanguage
		{
			get { return _defaultLanguage; }
			set { _defaultLanguage = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}

	}
}
