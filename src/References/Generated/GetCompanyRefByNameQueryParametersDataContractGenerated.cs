/*
 * Data contract holding the one input string for the by-name company lookup. The named subclass
 * GetCompanyRefByNameQueryParametersDataContract is the type that
 * GetCompanyRefByNameRequestMessageGenerated carries as its body part.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Marketplace.Contracts.References.Generated
{
	[DataContract(Namespace = "http://contracts.example/marketplace/References")]
	[Serializable]
	public class GetCompanyRefByNameQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _inputString;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes the InputString element mandatory in incoming XML, and deserialization
		/// throws when it is missing. The value inside the element may still be null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string InputString
		{
			get
			{
				return _inputString;
			}
			set
			{
				_inputString = value;
			}
		}
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
