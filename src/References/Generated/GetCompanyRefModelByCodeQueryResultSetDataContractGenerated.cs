/*
 * Result of the by-code model lookup, holding id, code, commercial name and VAT. All four are
 * marked required, so every element must be present when the type is deserialized.
 * GetCompanyRefModelByCodeResponseMessageGenerated carries one instance of the named subclass.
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
	public class GetCompanyRefModelByCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// An unset id reads as 0. Only the required-element check on Id tells a missing value
		/// apart from zero.
		/// </summary>
		private long _id;
		private string _code;
		private string _commercialName;
		private string _vAT;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		[DataMember(IsRequired = true)]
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
		[DataMember(IsRequired = true)]
		public string CommercialName
		{
			get
			{
				return _commercialName;
			}
			set
			{
				_commercialName = value;
			}
		}
		/// <summary>
		/// Required here, unlike CompanyVAT in
		/// GetCompanyVATByCodeQueryResultSetDataContractGenerated, where the VAT element may be
		/// absent.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string VAT
		{
			get
			{
				return _vAT;
			}
			set
			{
				_vAT = value;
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
