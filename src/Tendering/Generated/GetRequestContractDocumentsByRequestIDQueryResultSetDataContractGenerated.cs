/*
 * One contract-document row for a request: a required long Id, a decimal Price and a bool IsPaid.
 * The non-generated subclass adds the wire name. None of the members is nullable, so a value is
 * always present.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using System.Runtime.Serialization;

namespace AlneDex.Services.Marketplace.Contracts.Tendering.Generated
{
	[DataContract(Namespace = "http://www.alnedex.example/marketplace/Tendering")]
	[Serializable()]
	public partial class GetRequestContractDocumentsByRequestIDQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		private long _id;
		private decimal _price;
		private bool _isPaid;
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// All three members are required and non-nullable. A row missing any of them fails to
		/// deserialize instead of defaulting.
		/// </summary>
		[DataMember(IsRequired = true)] 
		public long Id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Decimal keeps exact base-10 amounts. A price such as 12.50 round-trips without binary
		/// rounding.
		/// </summary>
		[DataMember(IsRequired = true)] 
		public decimal Price
		{
			get { return _price; }
			set { _price = value; }
		}

		[DataMember(IsRequired = true)] 
		public bool IsPaid
		{
			get { return _isPaid; }
			set { _isPaid = value; }
		}

		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField;  }
			set { _extensionDataField = value; }
		}
	}
}
