/*
 * Describes one award query result row that holds a single PPI string. It is marked both as a data
 * contract and [Serializable], so both kinds of serializer can handle it. The non-generated
 * subclass supplies the contract name, and it is that subclass the award response list holds.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.SOA.Messaging;
using System.Runtime.Serialization;
using System.Transactions;
using System.Runtime.Serialization.Json;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using ReferenceData = Fenlalio.ReferenceData.Services.Contracts.Entities.ReferenceData;
using System.ServiceModel;
using System.Data.Linq;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[Serializable]
	[DataContract(
		Namespace = "http://www.procurement.example/marketplace/Tendering")]
	public class GetPPIByLastUpdateDateAwardQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		private System.String _pPI;
		/// <summary>
		/// Formatters that honor [Serializable] skip this field, so unknown elements kept for round
		/// trips survive only data contract serialization.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired makes data contract deserialization throw when the PPI element is absent; a
		/// null PPI is still written as an explicit nil element and read back as null.
		/// </summary>
		[DataMember(IsRequired = true)]
		public System.String PPI
		{
			get
			{
				return this._pPI;
			}
			set
			{
				this._pPI = value;
			}
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
		{
			get { return this._extensionDataField; }
			set { this._extensionDataField = value; }
		}

		
		public GetPPIByLastUpdateDateAwardQueryResultSetDataContractGenerated()
		{

		}
	}
}
