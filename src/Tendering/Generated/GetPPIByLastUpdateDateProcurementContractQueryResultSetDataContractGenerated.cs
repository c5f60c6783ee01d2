/*
 * Describes one procurement contract query result row holding only a PPI string. Both the data
 * contract serializer and formatters that honor [Serializable] can serialize it. Its non-generated
 * subclass provides the contract name and is the row type held by the procurement contract
 * response list.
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
	public class GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		private System.String _pPI;
		/// <summary>
		/// [Serializable] formatters skip this field, so unknown elements kept for round trips are
		/// preserved only by data contract serialization.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired means input lacking a PPI element throws on deserialization; a null value is
		/// still written, as a nil element, and read back as null.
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

		
		public GetPPIByLastUpdateDateProcurementContractQueryResultSetDataContractGenerated()
		{

		}
	}
}
