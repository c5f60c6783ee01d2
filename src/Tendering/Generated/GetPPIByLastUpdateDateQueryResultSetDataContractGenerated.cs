/*
 * Describes one row of the general PPI query result: a single PPI string usable by the data
 * contract serializer and by [Serializable]-based formatters. The non-generated subclass derived
 * from it supplies the contract name used on the wire.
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
	public class GetPPIByLastUpdateDateQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{

		private System.String _pPI;
		/// <summary>
		/// Skipped by formatters that honor [Serializable]; unknown members kept for round trips
		/// are preserved only through data contract serialization.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A missing PPI element makes deserialization throw, while a null PPI is still emitted as
		/// nil and accepted when read back.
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

		
		public GetPPIByLastUpdateDateQueryResultSetDataContractGenerated()
		{

		}
	}
}
