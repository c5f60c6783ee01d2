/*
 * Result of the VAT-by-code lookup, holding a single optional VAT string. The named subclass fixes
 * the wire name used for this type.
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
	public class GetCompanyVATByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _companyVAT;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired is false here, unlike the other result sets. A missing element is accepted
		/// and leaves CompanyVAT null.
		/// </summary>
		[DataMember(IsRequired = false)]
		public string CompanyVAT
		{
			get
			{
				return _companyVAT;
			}
			set
			{
				_companyVAT = value;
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
