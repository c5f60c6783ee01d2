/*
 * Data contract holding the one input string for the by-text company lookup. Its named subclass is
 * what GetCompanyRefByTextRequestMessageGenerated carries as its body part.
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
	public class GetCompanyRefByTextQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _inputString;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The element must appear in incoming XML or deserialization throws. A null value is still
		/// accepted.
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
