/*
 * One row of the by-text lookup result, holding only a name and a numeric id, both required. It
 * has no code field, unlike the by-name row. The response message returns a list of the named
 * subclass.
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
	public class GetCompanyRefByTextQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private string _name;
		private long _id;

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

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
		/// <summary>
		/// An unset id reads as 0. IsRequired only ensures the element is present on the wire.
		/// </summary>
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
