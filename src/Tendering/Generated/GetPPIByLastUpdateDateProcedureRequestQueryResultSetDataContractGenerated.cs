/*
 * Describes one procedure request query result row made of a single PPI string. It is usable by
 * the data contract serializer and by [Serializable]-based formatters. The non-generated subclass
 * sets the contract name and is what the procedure request response list holds as its rows.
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
	public class GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		private System.String _pPI;
		/// <summary>
		/// [Serializable] formatters skip this field, so extension data from newer senders survives
		/// only data contract round trips.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Deserialization fails if the PPI element is missing altogether; a null PPI is still
		/// emitted as an explicit nil element and read back as null.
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

		
		public GetPPIByLastUpdateDateProcedureRequestQueryResultSetDataContractGenerated()
		{

		}
	}
}
