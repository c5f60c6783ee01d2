/*
 * Result of the count-by-reference-prefix query: a single optional RequestCount, serialized under
 * the Tendering data contract namespace.
 */
namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;

	[DataContract(Namespace = @"http://www.alnedex.pt/marketplace/Tendering")]
	[Serializable]
	public class GetCountByReferencePrefixQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		/// <summary>
		/// RequestCount is nullable and not required, so a reply that omits the element gives null
		/// rather than 0, and callers must tell the two apart.
		/// </summary>
		private System.Nullable<int> _requestCount;

		[DataMember(IsRequired = false)]
		public System.Nullable<int> RequestCount
		{
			get
			{
				return _requestCount;
			}
			set
			{
				_requestCount = value;
			}
		}

		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
